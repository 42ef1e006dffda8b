namespace WorkOrdersLib
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Class interface of the module collection, implemented by WorkOrdersModulesClass.
  /// Its IID is not in the files here, so it is a new one.
  /// </summary>
  [Guid("8CC22215-E6C2-4FFF-91CD-411A43F98AD9")]
  [InterfaceType(ComInterfaceType.InterfaceIsDual)]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface IWorkOrdersModules
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(6)]
    WorkOrdersModule Add([In, MarshalAs(UnmanagedType.BStr)] string ModuleID);
    [DispId(7)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Remove([In, MarshalAs(UnmanagedType.BStr)] string ModuleID);
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Clear();
  }
}
