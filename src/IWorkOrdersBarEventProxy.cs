namespace WorkOrdersLib
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Class interface of the toolbar event proxy, implemented by WorkOrdersBarEventProxyClass.
  /// Its IID is not in the files here, so it is a new one.
  /// </summary>
  [Guid("B1C6686A-6238-415C-9746-EFF07762D368")]
  [InterfaceType(ComInterfaceType.InterfaceIsDual)]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface IWorkOrdersBarEventProxy
  {
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetImpulseState([In] WorkOrdersUIImpulsesEnum impulse, [In] bool enabled);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    void DisplayWOErrors([In, MarshalAs(UnmanagedType.IUnknown)] object pErrorUnk);
  }
}
