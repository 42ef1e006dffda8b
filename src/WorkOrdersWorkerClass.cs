/*
 * Managed wrapper for the COM worker, the member-richest class here. Its calls cover template
 * transfer, image creation and connection, license queries, upgrades, CSV headers and
 * pre-disconnect callbacks. Inputs are mostly ADODB recordsets and BSTR ids, and results come back
 * through return values, out parameters or one ref flag. Twenty-two events report connection
 * state, progress, errors and upgrade outcomes from the COM side through the connection point of
 * _IWorkOrdersWorkerEvents. Every member is extern, so behaviour, threading and argument
 * validation all belong to the COM object created from the Guid. A caller that starts work here
 * gets results from the events rather than from the method that started the work.
 */
namespace WorkOrdersLib
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("1ECBBE0B-836B-11D4-8A76-00062999E309")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComSourceInterfaces("WorkOrdersLib._IWorkOrdersWorkerEvents\0\0")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComImport]
  public class WorkOrdersWorkerClass : IWorkOrdersWorker, WorkOrdersWorker, _IWorkOrdersWorkerEvents_Event
  {
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void TransferTemplate([In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset precTemplate);
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void CreateImage([In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset prsImage, [In, MarshalAs(UnmanagedType.BStr)] string ModuleID);
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ConnectToImage([In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset precImage);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    public virtual extern int RegisterCallBackForPreDisconnect([In, MarshalAs(UnmanagedType.Interface)] ECMSERVICESAPILib.IDisconnectCallbackOld pCallback);
    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UnRegisterCallBackForPreDisconnect([In] int cookie);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(9)]
    public virtual extern bool IsLicenseValid([In, MarshalAs(UnmanagedType.BStr)] string bstrLicID);
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void cancelImageCreation();
    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void DoPropogateErrors([In] bool bDoPropogateErrors);
    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void WOImageCreation([In, MarshalAs(UnmanagedType.BStr)] string bstrImageName, [In, MarshalAs(UnmanagedType.BStr)] string ModuleID);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(15)]
    public virtual extern void SetCurrentRecordset([In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset prsImage);
    [DispId(16)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UpdateInitialProgressBar();
    [DispId(17)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UpgradeWorkOrders(ref bool vbIsAlreadyUpgraded);
    [DispId(18)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void CancelWorkOrdersUpgrade();
    [DispId(19)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UpgradeImage([In, MarshalAs(UnmanagedType.BStr)] string bstrWOID, [In, MarshalAs(UnmanagedType.BStr)] string bstrImageID);
    [DispId(20)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UpgradeTemplate([In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset prsTemplate, [In, MarshalAs(UnmanagedType.BStr)] string bstrTemplateID);
    [DispId(21)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetSmartDeviceInfo([MarshalAs(UnmanagedType.BStr)] out string pbstrDeviceName, [MarshalAs(UnmanagedType.BStr)] out string pbstrHardwarePartNo, [MarshalAs(UnmanagedType.BStr)] out string pbstrCalibrationCode);
    [DispId(22)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Initialize();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(23)]
    public virtual extern void UnInitialize();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(24)]
    public virtual extern void GetLicenseInformation([In, MarshalAs(UnmanagedType.BStr)] string bstrImageFilePath, out bool pvbBasicAvailable, out bool pvbHigherLicenseAvailable);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(25)]
    public virtual extern void IsValidLicenseAvailable([In, MarshalAs(UnmanagedType.BStr)] string bstrProductId, [In, MarshalAs(UnmanagedType.BStr)] string bstrToolLevel, out bool bValidLicense);
    [DispId(26)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetKernel([In, MarshalAs(UnmanagedType.IUnknown)] object pUnkKernel);
    [DispId(28)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetCssUser([In] bool bIsCssUser);
    [DispId(29)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FireImageDeleted([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] string[] bstrImageName);
    [DispId(30)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void CreateCSVHeader([MarshalAs(UnmanagedType.BStr)] out string WOHeaderInfo, [MarshalAs(UnmanagedType.BStr)] out string ImageHeaderInfo, [In, MarshalAs(UnmanagedType.BStr)] string strImageName);
    /// <summary>
    /// Each += subscribes through the COM connection point. Handlers get nothing until the COM
    /// worker raises the event.
    /// </summary>
    public virtual extern event _IWorkOrdersWorkerEvents_SystemConnectedEventHandler SystemConnected;
    public virtual extern event _IWorkOrdersWorkerEvents_SystemDisconnectedEventHandler SystemDisconnected;
    public virtual extern event _IWorkOrdersWorkerEvents_WorkerErrorEventHandler WorkerError;
    public virtual extern event _IWorkOrdersWorkerEvents_ImageCreatedEventHandler ImageCreated;
    public virtual extern event _IWorkOrdersWorkerEvents_ImageCreationFailedEventHandler ImageCreationFailed;
    public virtual extern event _IWorkOrdersWorkerEvents_TemplateTransferredEventHandler TemplateTransferred;
    public virtual extern event _IWorkOrdersWorkerEvents_TemplateTransferFailedEventHandler TemplateTransferFailed;
    public virtual extern event _IWorkOrdersWorkerEvents_UpdateProgressMessageEventHandler UpdateProgressMessage;
    public virtual extern event _IWorkOrdersWorkerEvents_UpdateProgressPercentEventHandler UpdateProgressPercent;
    public virtual extern event _IWorkOrdersWorkerEvents_ConnectionInitializationFailedEventHandler ConnectionInitializationFailed;
    public virtual extern event _IWorkOrdersWorkerEvents_SystemConnectedInvalidStateEventHandler SystemConnectedInvalidState;
    public virtual extern event _IWorkOrdersWorkerEvents_UpgradeProgressUpdateEventHandler UpgradeProgressUpdate;
    public virtual extern event _IWorkOrdersWorkerEvents_UpgradeTaskUpdateEventHandler UpgradeTaskUpdate;
    public virtual extern event _IWorkOrdersWorkerEvents_LegacyUpdateFailedEventHandler LegacyUpdateFailed;
    public virtual extern event _IWorkOrdersWorkerEvents_UpgradeCompletedEventHandler UpgradeCompleted;
    public virtual extern event _IWorkOrdersWorkerEvents_UpgradeFailedEventHandler UpgradeFailed;
    public virtual extern event _IWorkOrdersWorkerEvents_UpdateProgressExportAllEventHandler UpdateProgressExportAll;
    public virtual extern event _IWorkOrdersWorkerEvents_UnExportedImageListEventHandler UnExportedImageList;
    public virtual extern event _IWorkOrdersWorkerEvents_DisplayImageConflictDialogEventHandler DisplayImageConflictDialog;
    public virtual extern event _IWorkOrdersWorkerEvents_ActivateImageEventHandler ActivateImage;
    public virtual extern event _IWorkOrdersWorkerEvents_SystemConnectionInterruptedEventHandler SystemConnectionInterrupted;
    public virtual extern event _IWorkOrdersWorkerEvents_SystemConnectionRestoredEventHandler SystemConnectionRestored;
  }
}
