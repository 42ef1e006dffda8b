/*
 * Managed wrapper for the COM view that lists work orders and images. Managed code feeds it ADODB
 * recordsets and a WorkOrdersModules collection. It adds or removes single items identified by a
 * WorkOrdersObjectTypesEnum value plus a string id, and it sets a flag that changes how it
 * displays. The view reports user requests back through the four events, which subscribe to the
 * COM connection point of the source interface named in ComSourceInterfaces. As with the other
 * ComImport classes, no member has a managed body.
 */
namespace WorkOrdersLib
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComSourceInterfaces("WorkOrdersLib._IWorkOrdersViewEvents\0\0")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("AA181C69-1681-40F7-BB1A-1253AE11C079")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport]
  public class WorkOrdersViewClass : IWorkOrdersView, WorkOrdersView, _IWorkOrdersViewEvents_Event
  {
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void RemoveItem([In] WorkOrdersObjectTypesEnum type, [In, MarshalAs(UnmanagedType.BStr)] string Id);
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Initialize([In] bool fullDisplay, [In, MarshalAs(UnmanagedType.Interface)] ECMSERVICESAPILib.IEnumerationsOld enumerations);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809344)]
    public virtual extern void UpdateDisplay([In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset prsWorkOrders, [In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset prsImages, [In, MarshalAs(UnmanagedType.Interface)] WorkOrdersModules modules);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    public virtual extern void AddItem([In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset prsWorkOrders, [In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset prsImages, [In] WorkOrdersObjectTypesEnum type, [In, MarshalAs(UnmanagedType.BStr)] string Id);
    [DispId(17)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetCssUser([In] bool bIsCssUser);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(18)]
    public virtual extern void UpdateWOGridForCssJobId();
    /// <summary>
    /// Handlers attached here run when the COM view raises the matching event, not as part of any
    /// managed call above.
    /// </summary>
    public virtual extern event _IWorkOrdersViewEvents_ConvertImageToTemplateRequestedEventHandler ConvertImageToTemplateRequested;
    public virtual extern event _IWorkOrdersViewEvents_ConnectToImageRequestedEventHandler ConnectToImageRequested;
    public virtual extern event _IWorkOrdersViewEvents_MakeWorkOrderActiveRequestedEventHandler MakeWorkOrderActiveRequested;
    public virtual extern event _IWorkOrdersViewEvents_SortOrderChangedEventHandler SortOrderChanged;
  }
}
