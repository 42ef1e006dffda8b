/*
 * Dispatch-only event interface with one method, reached by DispId 1, that hands over a template
 * id as a BSTR.
 */
namespace WorkOrdersLib
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("DBBC8B68-2C04-4E83-BB7B-2717586BFAE1")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface _ITemplatesViewEvents
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void TransferTemplateRequested([In, MarshalAs(UnmanagedType.BStr)] string templateID);
  }
}
