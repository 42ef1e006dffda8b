/*
 * Exposes each of the twenty-two dispatch methods of _IWorkOrdersWorkerEvents as a .NET event of
 * the same name. Each event uses its own delegate type, whose parameters mostly mirror the
 * method's. Two delegates turn ref parameters into out, which changes what their handlers may do.
 */
namespace WorkOrdersLib
{
  using System.Runtime.InteropServices;

  /// <summary>
  /// The .NET events of _IWorkOrdersWorkerEvents. For a component object cast to this interface,
  /// the runtime creates the provider named below and calls its accessors.
  /// </summary>
  [ComEventInterface(typeof(_IWorkOrdersWorkerEvents), typeof(_IWorkOrdersWorkerEvents_EventProvider))]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  [ComVisible(false)]
  public interface _IWorkOrdersWorkerEvents_Event
  {
    event _IWorkOrdersWorkerEvents_SystemConnectedEventHandler SystemConnected;
    event _IWorkOrdersWorkerEvents_SystemDisconnectedEventHandler SystemDisconnected;
    event _IWorkOrdersWorkerEvents_WorkerErrorEventHandler WorkerError;
    event _IWorkOrdersWorkerEvents_ImageCreatedEventHandler ImageCreated;
    event _IWorkOrdersWorkerEvents_ImageCreationFailedEventHandler ImageCreationFailed;
    event _IWorkOrdersWorkerEvents_TemplateTransferredEventHandler TemplateTransferred;
    event _IWorkOrdersWorkerEvents_TemplateTransferFailedEventHandler TemplateTransferFailed;
    event _IWorkOrdersWorkerEvents_UpdateProgressMessageEventHandler UpdateProgressMessage;
    event _IWorkOrdersWorkerEvents_UpdateProgressPercentEventHandler UpdateProgressPercent;
    event _IWorkOrdersWorkerEvents_ConnectionInitializationFailedEventHandler ConnectionInitializationFailed;
    event _IWorkOrdersWorkerEvents_SystemConnectedInvalidStateEventHandler SystemConnectedInvalidState;
    event _IWorkOrdersWorkerEvents_UpgradeProgressUpdateEventHandler UpgradeProgressUpdate;
    event _IWorkOrdersWorkerEvents_UpgradeTaskUpdateEventHandler UpgradeTaskUpdate;
    /// <summary>
    /// As in the dispatch method, c stays ref here, so a handler can read the incoming flag and
    /// also change it.
    /// </summary>
    event _IWorkOrdersWorkerEvents_LegacyUpdateFailedEventHandler LegacyUpdateFailed;
    /// <summary>
    /// The delegate has a as out while the dispatch method has ref. A handler therefore cannot read
    /// the source's value and must assign a before it returns.
    /// </summary>
    event _IWorkOrdersWorkerEvents_UpgradeCompletedEventHandler UpgradeCompleted;
    event _IWorkOrdersWorkerEvents_UpgradeFailedEventHandler UpgradeFailed;
    event _IWorkOrdersWorkerEvents_UpdateProgressExportAllEventHandler UpdateProgressExportAll;
    event _IWorkOrdersWorkerEvents_UnExportedImageListEventHandler UnExportedImageList;
    /// <summary>
    /// b and c are out in the delegate but ref in the dispatch method, so a handler must set both
    /// and never sees their incoming values.
    /// </summary>
    event _IWorkOrdersWorkerEvents_DisplayImageConflictDialogEventHandler DisplayImageConflictDialog;
    event _IWorkOrdersWorkerEvents_ActivateImageEventHandler ActivateImage;
    event _IWorkOrdersWorkerEvents_SystemConnectionInterruptedEventHandler SystemConnectionInterrupted;
    event _IWorkOrdersWorkerEvents_SystemConnectionRestoredEventHandler SystemConnectionRestored;
  }
}
