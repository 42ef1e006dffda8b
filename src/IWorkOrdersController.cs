/*
 * Declares the controller's methods as a vtable-only interface. With no IDispatch, calls bind by
 * slot, and the slots follow the order of the declarations, so members must not be reordered or
 * removed. Strings travel as BSTRs, and the kernel, worker and shell objects are passed as plain
 * IUnknown pointers.
 */
namespace WorkOrdersLib
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Class interface of the controller, implemented by WorkOrdersControllerClass.
  /// Its IID is not in the files here, so it is a new one.
  /// </summary>
  [Guid("5E687C2A-0DA9-4A7F-A13C-F3B83CFD72A9")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [ComImport]
  public interface IWorkOrdersController
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    void StartImageCreation([In] short sModuleID);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void StopImageCreation();
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DoPropogateErrors([In] bool bDoPropogateErrors);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void EnableErrorMessage([In] bool bDisplayErrorMessages);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void UpgradeLegacyData();
    /// <summary>
    /// Each of the three objects is marshalled as a bare IUnknown pointer, with no interface type
    /// checked on the managed side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetKernelObjects([In, MarshalAs(UnmanagedType.IUnknown)] object pUnkKernel, [In, MarshalAs(UnmanagedType.IUnknown)] object pUnkWorker, [In, MarshalAs(UnmanagedType.IUnknown)] object pUnkShell);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ConnectToImage([In, MarshalAs(UnmanagedType.BStr)] string imageCookie);
    /// <summary>
    /// The result is a BSTR, converted to a managed string on return.
    /// </summary>
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string GetActiveWorkOrderProperties();
  }
}
