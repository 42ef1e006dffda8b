/*
 * Declares the worker's dispatch-only source interface: twenty-two methods bound to DispIds 1 to
 * 22, which a source invokes by id on each advised sink. Most arguments are in-only. Three methods
 * take ref parameters, through which the values a sink leaves go back to the caller. Arguments
 * typed object travel as VARIANTs, and Recordset, BSTRCollection and WOUpgradeError travel as
 * interface pointers.
 */
namespace WorkOrdersLib
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Dispatch-only event source interface for worker events.
  /// </summary>
  [Guid("82C6C01E-D624-4616-8D11-46AB1C777294")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface _IWorkOrdersWorkerEvents
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void SystemConnected();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    void SystemDisconnected();
    /// <summary>
    /// a is a VARIANT, so its .NET type depends on what the source put in it; a VT_EMPTY, for
    /// example, arrives as null.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void WorkerError([In, MarshalAs(UnmanagedType.Struct)] object a, [In] int b);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    void ImageCreated([In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset a);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    void ImageCreationFailed([In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset a, [In] int b);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    void TemplateTransferred([In, MarshalAs(UnmanagedType.BStr)] string a, [In, MarshalAs(UnmanagedType.Interface)] COLLECTIONLib.BSTRCollection b);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    void TemplateTransferFailed([In, MarshalAs(UnmanagedType.BStr)] string a, [In] int b);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(8)]
    void UpdateProgressMessage([In, MarshalAs(UnmanagedType.BStr)] string a);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(9)]
    void UpdateProgressPercent([In] int a);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    void ConnectionInitializationFailed();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    void SystemConnectedInvalidState();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    void UpgradeProgressUpdate([In] int a, [In] int b);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    void UpgradeTaskUpdate([In] int a);
    /// <summary>
    /// c is ref: the source reads it back after the call, so a sink that leaves it alone returns
    /// the value it came in with.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    void LegacyUpdateFailed([In] int a, [In] int b, ref bool c);
    /// <summary>
    /// a is a ref VARIANT that comes in with the source's value. The matching .NET delegate
    /// declares it out instead, so its handlers cannot read that incoming value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(15)]
    void UpgradeCompleted([MarshalAs(UnmanagedType.Struct)] ref object a);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(16)]
    void UpgradeFailed([In, MarshalAs(UnmanagedType.Interface)] WOUpgradeError a);
    /// <summary>
    /// The bool b is marshalled by default as a VARIANT_BOOL for this dispatch call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(17)]
    void UpdateProgressExportAll([In] int a, [In] bool b);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(18)]
    void UnExportedImageList([In, MarshalAs(UnmanagedType.Interface)] COLLECTIONLib.BSTRCollection a);
    /// <summary>
    /// b and c are both ref; whatever the sink leaves in them goes back to the source once the call
    /// returns.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(19)]
    void DisplayImageConflictDialog([In, MarshalAs(UnmanagedType.BStr)] string a, ref int b, ref bool c);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(20)]
    void ActivateImage([In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset a);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(21)]
    void SystemConnectionInterrupted();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(22)]
    void SystemConnectionRestored();
  }
}
