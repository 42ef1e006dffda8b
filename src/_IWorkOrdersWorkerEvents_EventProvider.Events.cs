/*
 * Wires the twenty-two events of _IWorkOrdersWorkerEvents_Event to the provider. Every accessor is
 * an explicit interface member whose add or remove passes the subscriber's delegate unchanged to
 * the provider's add_ or remove_ method of the same event name. Because the members are explicit,
 * += and -= compile only against a reference typed as the interface, such as a component object
 * cast to it. Each pair must name its own event's methods; a pair naming another event's methods
 * would route handlers to that other dispatch method.
 */
namespace WorkOrdersLib
{
  /// <summary>
  /// The events of _IWorkOrdersWorkerEvents_Event, each accessor calling the provider's add or
  /// remove method.
  /// </summary>
  internal sealed partial class _IWorkOrdersWorkerEvents_EventProvider
  {
    event _IWorkOrdersWorkerEvents_SystemConnectedEventHandler _IWorkOrdersWorkerEvents_Event.SystemConnected
    {
      // A null value is forwarded too; nothing in this accessor filters it.
      add { add_SystemConnected(value); }
      // Removing a handler that was never added still calls remove_SystemConnected with it; any
      // error or silent no-op comes from that method.
      remove { remove_SystemConnected(value); }
    }

    event _IWorkOrdersWorkerEvents_SystemDisconnectedEventHandler _IWorkOrdersWorkerEvents_Event.SystemDisconnected
    {
      add { add_SystemDisconnected(value); }
      remove { remove_SystemDisconnected(value); }
    }

    /// <summary>
    /// The handlers this accessor passes on receive the VARIANT argument as a plain object, whose
    /// runtime type follows what the source sent.
    /// </summary>
    event _IWorkOrdersWorkerEvents_WorkerErrorEventHandler _IWorkOrdersWorkerEvents_Event.WorkerError
    {
      add { add_WorkerError(value); }
      remove { remove_WorkerError(value); }
    }

    /// <summary>
    /// This accessor only passes on the delegate; it never touches the Recordset that the handler
    /// later receives.
    /// </summary>
    event _IWorkOrdersWorkerEvents_ImageCreatedEventHandler _IWorkOrdersWorkerEvents_Event.ImageCreated
    {
      add { add_ImageCreated(value); }
      remove { remove_ImageCreated(value); }
    }

    event _IWorkOrdersWorkerEvents_ImageCreationFailedEventHandler _IWorkOrdersWorkerEvents_Event.ImageCreationFailed
    {
      add { add_ImageCreationFailed(value); }
      remove { remove_ImageCreationFailed(value); }
    }

    event _IWorkOrdersWorkerEvents_TemplateTransferredEventHandler _IWorkOrdersWorkerEvents_Event.TemplateTransferred
    {
      add { add_TemplateTransferred(value); }
      remove { remove_TemplateTransferred(value); }
    }

    event _IWorkOrdersWorkerEvents_TemplateTransferFailedEventHandler _IWorkOrdersWorkerEvents_Event.TemplateTransferFailed
    {
      add { add_TemplateTransferFailed(value); }
      remove { remove_TemplateTransferFailed(value); }
    }

    event _IWorkOrdersWorkerEvents_UpdateProgressMessageEventHandler _IWorkOrdersWorkerEvents_Event.UpdateProgressMessage
    {
      add { add_UpdateProgressMessage(value); }
      remove { remove_UpdateProgressMessage(value); }
    }

    event _IWorkOrdersWorkerEvents_UpdateProgressPercentEventHandler _IWorkOrdersWorkerEvents_Event.UpdateProgressPercent
    {
      add { add_UpdateProgressPercent(value); }
      remove { remove_UpdateProgressPercent(value); }
    }

    event _IWorkOrdersWorkerEvents_ConnectionInitializationFailedEventHandler _IWorkOrdersWorkerEvents_Event.ConnectionInitializationFailed
    {
      add { add_ConnectionInitializationFailed(value); }
      remove { remove_ConnectionInitializationFailed(value); }
    }

    event _IWorkOrdersWorkerEvents_SystemConnectedInvalidStateEventHandler _IWorkOrdersWorkerEvents_Event.SystemConnectedInvalidState
    {
      add { add_SystemConnectedInvalidState(value); }
      remove { remove_SystemConnectedInvalidState(value); }
    }

    event _IWorkOrdersWorkerEvents_UpgradeProgressUpdateEventHandler _IWorkOrdersWorkerEvents_Event.UpgradeProgressUpdate
    {
      add { add_UpgradeProgressUpdate(value); }
      remove { remove_UpgradeProgressUpdate(value); }
    }

    event _IWorkOrdersWorkerEvents_UpgradeTaskUpdateEventHandler _IWorkOrdersWorkerEvents_Event.UpgradeTaskUpdate
    {
      add { add_UpgradeTaskUpdate(value); }
      remove { remove_UpgradeTaskUpdate(value); }
    }

    /// <summary>
    /// A handler here must declare c as ref bool; a method taking out bool does not convert to this
    /// delegate type.
    /// </summary>
    event _IWorkOrdersWorkerEvents_LegacyUpdateFailedEventHandler _IWorkOrdersWorkerEvents_Event.LegacyUpdateFailed
    {
      add { add_LegacyUpdateFailed(value); }
      remove { remove_LegacyUpdateFailed(value); }
    }

    /// <summary>
    /// Only a method with an out object parameter converts to this delegate; a handler written with
    /// ref object is rejected at compile time.
    /// </summary>
    event _IWorkOrdersWorkerEvents_UpgradeCompletedEventHandler _IWorkOrdersWorkerEvents_Event.UpgradeCompleted
    {
      add { add_UpgradeCompleted(value); }
      remove { remove_UpgradeCompleted(value); }
    }

    event _IWorkOrdersWorkerEvents_UpgradeFailedEventHandler _IWorkOrdersWorkerEvents_Event.UpgradeFailed
    {
      add { add_UpgradeFailed(value); }
      remove { remove_UpgradeFailed(value); }
    }

    event _IWorkOrdersWorkerEvents_UpdateProgressExportAllEventHandler _IWorkOrdersWorkerEvents_Event.UpdateProgressExportAll
    {
      add { add_UpdateProgressExportAll(value); }
      remove { remove_UpdateProgressExportAll(value); }
    }

    event _IWorkOrdersWorkerEvents_UnExportedImageListEventHandler _IWorkOrdersWorkerEvents_Event.UnExportedImageList
    {
      add { add_UnExportedImageList(value); }
      remove { remove_UnExportedImageList(value); }
    }

    /// <summary>
    /// Handlers must declare b as out int and c as out bool to convert to this delegate; a stays an
    /// in-only string.
    /// </summary>
    event _IWorkOrdersWorkerEvents_DisplayImageConflictDialogEventHandler _IWorkOrdersWorkerEvents_Event.DisplayImageConflictDialog
    {
      add { add_DisplayImageConflictDialog(value); }
      remove { remove_DisplayImageConflictDialog(value); }
    }

    event _IWorkOrdersWorkerEvents_ActivateImageEventHandler _IWorkOrdersWorkerEvents_Event.ActivateImage
    {
      add { add_ActivateImage(value); }
      remove { remove_ActivateImage(value); }
    }

    /// <summary>
    /// This event and SystemConnectionRestored carry no arguments, so their handlers learn only
    /// that the event fired.
    /// </summary>
    event _IWorkOrdersWorkerEvents_SystemConnectionInterruptedEventHandler _IWorkOrdersWorkerEvents_Event.SystemConnectionInterrupted
    {
      add { add_SystemConnectionInterrupted(value); }
      remove { remove_SystemConnectionInterrupted(value); }
    }

    event _IWorkOrdersWorkerEvents_SystemConnectionRestoredEventHandler _IWorkOrdersWorkerEvents_Event.SystemConnectionRestored
    {
      add { add_SystemConnectionRestored(value); }
      remove { remove_SystemConnectionRestored(value); }
    }
  }
}
