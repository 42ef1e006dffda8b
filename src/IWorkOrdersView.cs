/*
 * Declares the view's dual interface. Vtable slots follow declaration order, and late-bound calls
 * use the DispIds, which are not consecutive, so each one must match the component's own number.
 * Records arrive as ADODB recordsets, and items are named by a WorkOrdersObjectTypesEnum type and
 * an Id string.
 */
namespace WorkOrdersLib
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Class interface of the view, implemented by WorkOrdersViewClass.
  /// Its IID is not in the files here, so it is a new one.
  /// </summary>
  [Guid("B3A058FA-3637-4E0B-982B-0A9042E6C203")]
  [InterfaceType(ComInterfaceType.InterfaceIsDual)]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface IWorkOrdersView
  {
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void RemoveItem([In] WorkOrdersObjectTypesEnum type, [In, MarshalAs(UnmanagedType.BStr)] string Id);
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Initialize([In] bool fullDisplay, [In, MarshalAs(UnmanagedType.Interface)] ECMSERVICESAPILib.IEnumerationsOld enumerations);
    /// <summary>
    /// This DispId is far outside the range of its neighbours; keep it exactly as declared, since
    /// IDispatch callers look the method up by it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809344)]
    void UpdateDisplay([In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset prsWorkOrders, [In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset prsImages, [In, MarshalAs(UnmanagedType.Interface)] WorkOrdersModules modules);
    /// <summary>
    /// Takes the same two recordsets as UpdateDisplay, plus the item's type and Id.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    void AddItem([In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset prsWorkOrders, [In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset prsImages, [In] WorkOrdersObjectTypesEnum type, [In, MarshalAs(UnmanagedType.BStr)] string Id);
    [DispId(17)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetCssUser([In] bool bIsCssUser);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(18)]
    void UpdateWOGridForCssJobId();
  }
}
