namespace WorkOrdersLib
{
  using System.Runtime.InteropServices;

  /// <summary>
  /// The data that cannot be upgraded, from WorkOrdersUpgradeClass.GetNonUpgradableData. No member of it is read here, so it declares none.
  /// </summary>
  [Guid("61076456-465D-4695-95C7-4B1B4F229BCC")]
  [InterfaceType(ComInterfaceType.InterfaceIsDual)]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface NonUpgradableData
  {
  }
}
