/*
 * Declares the dispatch-only interface whose four methods a source calls on each advised sink. The
 * call is matched by the DispIds 1 to 4, not by method order or names. Each string argument
 * travels as a BSTR.
 */
namespace WorkOrdersLib
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Dispatch-only event source interface for work-orders view events.
  /// </summary>
  [Guid("E14CFA17-BD96-43F9-9468-182394BFDB85")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface _IWorkOrdersViewEvents
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void ConvertImageToTemplateRequested([In, MarshalAs(UnmanagedType.BStr)] string a);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    void ConnectToImageRequested([In, MarshalAs(UnmanagedType.BStr)] string a);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void MakeWorkOrderActiveRequested([In, MarshalAs(UnmanagedType.BStr)] string a);
    /// <summary>
    /// This is the only method with a second argument. Every argument here is in-only, so a sink
    /// cannot hand a value back.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    void SortOrderChanged([In, MarshalAs(UnmanagedType.BStr)] string a, [In] int b);
  }
}
