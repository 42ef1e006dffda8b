/*
 * Creatable COM class whose single member returns the controller as a WorkOrdersController
 * interface, wrapped so managed callers can invoke its methods directly.
 */
namespace WorkOrdersLib
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("1ECBBE0A-836B-11D4-8A76-00062999E309")]
  [ComImport]
  public class WorkOrdersUIClass : IWorkOrdersUI, WorkOrdersUI
  {
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern WorkOrdersController GetWorkOrdersController();
  }
}
