/*
 * Managed wrapper for a creatable COM upgrade object. Its methods take IUnknown services, ADODB
 * recordsets and output slots, and the COM side does all the work. Results come back through out
 * and ref parameters rather than return values, and progress can also arrive as events from the
 * source interface named in ComSourceInterfaces. The DispIds 1 through 7 identify each member for
 * callers that go through IDispatch.
 */
namespace WorkOrdersLib
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("A3E24BDF-B9AD-4B5B-8E5D-AAB0A8086E92")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComSourceInterfaces("WorkOrdersLib._IWorkOrdersUpgradeEvents\0\0")]
  [ComImport]
  public class WorkOrdersUpgradeClass : IWorkOrdersUpgrade, WorkOrdersUpgrade, _IWorkOrdersUpgradeEvents_Event
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    public virtual extern void Initialize([In, MarshalAs(UnmanagedType.IUnknown)] object pWorkOrdersService, [In, MarshalAs(UnmanagedType.IUnknown)] object pEnumerations, [In, MarshalAs(UnmanagedType.IUnknown)] object pKernel);
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Scan(out int plItemsFound);
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Upgrade([MarshalAs(UnmanagedType.Interface)] out COLLECTIONLib.BSTRCollection ppTemplateFailures, [MarshalAs(UnmanagedType.Interface)] out COLLECTIONLib.BSTRCollection ppImageFailures);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    public virtual extern void Purge();
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void UpgradeToCurrentVersion([In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset prsWorkOrdersToUpgrade, [In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset prsTemplatesToUpgrade, [In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset prsWorkOrders, [In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset prsTemplates);
    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void CancelUpgrade();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    public virtual extern void GetNonUpgradableData([MarshalAs(UnmanagedType.Interface)] ref NonUpgradableData pNonUpgradableData);
  }
}
