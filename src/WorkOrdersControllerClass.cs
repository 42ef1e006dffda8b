/*
 * COM-imported controller class with no managed method bodies; each call is forwarded to the COM
 * object created from the Guid. It declares no event source, so it only receives calls and cannot
 * notify subscribers. Its inputs are a 16-bit module id, flags, three IUnknown objects and a BSTR
 * cookie, and one method returns a BSTR.
 */
namespace WorkOrdersLib
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("52727AF0-E815-4851-B84C-F39ACF8804E3")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport]
  public class WorkOrdersControllerClass : IWorkOrdersController, WorkOrdersController
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void StartImageCreation([In] short sModuleID);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void StopImageCreation();
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void DoPropogateErrors([In] bool bDoPropogateErrors);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void EnableErrorMessage([In] bool bDisplayErrorMessages);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UpgradeLegacyData();
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetKernelObjects([In, MarshalAs(UnmanagedType.IUnknown)] object pUnkKernel, [In, MarshalAs(UnmanagedType.IUnknown)] object pUnkWorker, [In, MarshalAs(UnmanagedType.IUnknown)] object pUnkShell);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ConnectToImage([In, MarshalAs(UnmanagedType.BStr)] string imageCookie);
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string GetActiveWorkOrderProperties();
  }
}
