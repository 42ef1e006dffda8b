namespace WorkOrdersLib
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Class interface of the UI object, implemented by WorkOrdersUIClass.
  /// Its IID is not in the files here, so it is a new one.
  /// </summary>
  [Guid("F74A3E44-02F7-4DEB-9FD6-C942DD6DDEE9")]
  [InterfaceType(ComInterfaceType.InterfaceIsDual)]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface IWorkOrdersUI
  {
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    WorkOrdersController GetWorkOrdersController();
  }
}
