/*
 * COM class holding modules keyed by string ModuleID; Add hands back a WorkOrdersModule interface,
 * while Remove and Clear act only on the COM side.
 */
namespace WorkOrdersLib
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("48B02EDB-11FB-48E1-9C9D-96040232477E")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComImport]
  public class WorkOrdersModulesClass : IWorkOrdersModules, WorkOrdersModules
  {
    /// <summary>
    /// FHidden hides these members from type library browsers, but they can still be called. The
    /// DispIds are used when callers go through IDispatch.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(6)]
    public virtual extern WorkOrdersModule Add([In, MarshalAs(UnmanagedType.BStr)] string ModuleID);
    [DispId(7)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Remove([In, MarshalAs(UnmanagedType.BStr)] string ModuleID);
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Clear();
  }
}
