/*
 * Dispatch-only callback interface: the COM side calls HandlePreDisconnectRequested by DispId 1
 * through IDispatch::Invoke, with no arguments.
 */
namespace WorkOrdersLib
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("AC1FD7CC-0D4C-4147-8105-43E52FBA86F4")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [ComImport]
  public interface _IPreDisconnectHandlerEvents
  {
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void HandlePreDisconnectRequested();
  }
}
