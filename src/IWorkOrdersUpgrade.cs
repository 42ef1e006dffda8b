/*
 * Declares the upgrade component's dual interface, which can be called by vtable slot in
 * declaration order or late-bound by the DispIds 1 to 7. Results come back through out and ref
 * parameters: a count from Scan, two string collections from Upgrade and an object from
 * GetNonUpgradableData.
 */
namespace WorkOrdersLib
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Class interface of upgrade work, implemented by WorkOrdersUpgradeClass.
  /// Its IID is not in the files here, so it is a new one.
  /// </summary>
  [Guid("4E93D2AD-6B68-4FEC-86D8-1A75C98053BD")]
  [InterfaceType(ComInterfaceType.InterfaceIsDual)]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface IWorkOrdersUpgrade
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void Initialize([In, MarshalAs(UnmanagedType.IUnknown)] object pWorkOrdersService, [In, MarshalAs(UnmanagedType.IUnknown)] object pEnumerations, [In, MarshalAs(UnmanagedType.IUnknown)] object pKernel);
    /// <summary>
    /// The count comes back in an out int, so the caller supplies no initial value.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Scan(out int plItemsFound);
    /// <summary>
    /// Both collections are out parameters that the component fills; the caller passes nothing in.
    /// </summary>
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Upgrade([MarshalAs(UnmanagedType.Interface)] out COLLECTIONLib.BSTRCollection ppTemplateFailures, [MarshalAs(UnmanagedType.Interface)] out COLLECTIONLib.BSTRCollection ppImageFailures);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    void Purge();
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void UpgradeToCurrentVersion([In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset prsWorkOrdersToUpgrade, [In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset prsTemplatesToUpgrade, [In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset prsWorkOrders, [In, MarshalAs(UnmanagedType.Interface)] ADODB.Recordset prsTemplates);
    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void CancelUpgrade();
    /// <summary>
    /// The parameter is ref without In, so an object reference goes in and the component's
    /// reference comes back in the same variable.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    void GetNonUpgradableData([MarshalAs(UnmanagedType.Interface)] ref NonUpgradableData pNonUpgradableData);
  }
}
