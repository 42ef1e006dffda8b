namespace WorkOrdersLib
{
  using System.Runtime.InteropServices;

  /// <summary>
  /// A module of the module collection, returned by WorkOrdersModulesClass.Add. No member of it is read here, so it declares none.
  /// </summary>
  [Guid("C9ABD1EF-C80F-40DD-ACA8-4266DCE0609D")]
  [InterfaceType(ComInterfaceType.InterfaceIsDual)]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface WorkOrdersModule
  {
  }
}
