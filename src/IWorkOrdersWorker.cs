/*
 * Declares the worker's dual interface: methods to transfer templates, to create, connect to and
 * upgrade images, to check licences and read device information, plus setup and teardown calls.
 * Vtable slots follow declaration order. The DispIds run from 3 to 30 but skip 6, 11, 12 and 27,
 * so each member must keep its declared number for late-bound callers. Several methods return data
 * through out BSTR or bool parameters rather than through return values.
 */
namespace WorkOrdersLib
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Class interface of the worker, implemented by WorkOrdersWorkerClass.
  /// Its IID is not in the files here, so it is a new one.
  /// </summary>
  [Guid("9E492DBC-A5BE-4F12-8FF6-B21AC11F6F9E")]
  [InterfaceType(ComInterfaceType.InterfaceIsDual)]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface IWorkOrdersWorker
  {
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void TransferTemplate([In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset precTemplate);
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void CreateImage([In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset prsImage, [In, MarshalAs(UnmanagedType.BStr)] string ModuleID);
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ConnectToImage([In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset precImage);
    /// <summary>
    /// The int result has the same type as the cookie that UnRegisterCallBackForPreDisconnect
    /// takes.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    int RegisterCallBackForPreDisconnect([In, MarshalAs(UnmanagedType.Interface)] ECMSERVICESAPILib.IDisconnectCallbackOld pCallback);
    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void UnRegisterCallBackForPreDisconnect([In] int cookie);
    /// <summary>
    /// The bool parameters and results here use the COM interop default for bool, VARIANT_BOOL.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(9)]
    bool IsLicenseValid([In, MarshalAs(UnmanagedType.BStr)] string bstrLicID);
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void cancelImageCreation();
    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DoPropogateErrors([In] bool bDoPropogateErrors);
    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void WOImageCreation([In, MarshalAs(UnmanagedType.BStr)] string bstrImageName, [In, MarshalAs(UnmanagedType.BStr)] string ModuleID);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(15)]
    void SetCurrentRecordset([In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset prsImage);
    [DispId(16)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void UpdateInitialProgressBar();
    /// <summary>
    /// vbIsAlreadyUpgraded is ref, so its value goes to the component and the component's value
    /// comes back in the caller's variable.
    /// </summary>
    [DispId(17)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void UpgradeWorkOrders(ref bool vbIsAlreadyUpgraded);
    [DispId(18)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void CancelWorkOrdersUpgrade();
    [DispId(19)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void UpgradeImage([In, MarshalAs(UnmanagedType.BStr)] string bstrWOID, [In, MarshalAs(UnmanagedType.BStr)] string bstrImageID);
    [DispId(20)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void UpgradeTemplate([In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset prsTemplate, [In, MarshalAs(UnmanagedType.BStr)] string bstrTemplateID);
    /// <summary>
    /// All three strings are out BSTRs; the caller's variables are assigned from what the component
    /// returns.
    /// </summary>
    [DispId(21)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetSmartDeviceInfo([MarshalAs(UnmanagedType.BStr)] out string pbstrDeviceName, [MarshalAs(UnmanagedType.BStr)] out string pbstrHardwarePartNo, [MarshalAs(UnmanagedType.BStr)] out string pbstrCalibrationCode);
    [DispId(22)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Initialize();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(23)]
    void UnInitialize();
    /// <summary>
    /// The path goes in, and the two flags come back as out bools.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(24)]
    void GetLicenseInformation([In, MarshalAs(UnmanagedType.BStr)] string bstrImageFilePath, out bool pvbBasicAvailable, out bool pvbHigherLicenseAvailable);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(25)]
    void IsValidLicenseAvailable([In, MarshalAs(UnmanagedType.BStr)] string bstrProductId, [In, MarshalAs(UnmanagedType.BStr)] string bstrToolLevel, out bool bValidLicense);
    [DispId(26)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetKernel([In, MarshalAs(UnmanagedType.IUnknown)] object pUnkKernel);
    [DispId(28)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetCssUser([In] bool bIsCssUser);
    /// <summary>
    /// The names are sent as a SAFEARRAY of BSTR, built from the managed string array.
    /// </summary>
    [DispId(29)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FireImageDeleted([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] string[] bstrImageName);
    /// <summary>
    /// The first two strings are out parameters; only the third, the image name, is sent in.
    /// </summary>
    [DispId(30)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void CreateCSVHeader([MarshalAs(UnmanagedType.BStr)] out string WOHeaderInfo, [MarshalAs(UnmanagedType.BStr)] out string ImageHeaderInfo, [In, MarshalAs(UnmanagedType.BStr)] string strImageName);
  }
}
