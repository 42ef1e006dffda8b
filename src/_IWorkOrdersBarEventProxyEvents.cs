/*
 * Declares the toolbar's outgoing interface as dispatch-only, so the source calls these methods
 * through IDispatch by the DispIds 1 to 11, and declaration order does not bind them. Seven
 * methods pass int arguments and four pass none; PurgeRequested also passes a BSTR.
 */
namespace WorkOrdersLib
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Dispatch-only event source interface for toolbar events.
  /// </summary>
  [Guid("37A72D44-CA91-4A24-BB5C-19A1A304A963")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface _IWorkOrdersBarEventProxyEvents
  {
    /// <summary>
    /// Each DispId here must match the number the source uses when it raises the event.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void AddRequested([In] int arg1, [In] int arg2);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    void ImportRequested([In] int arg1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void ExportRequested([In] int arg1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    void PrintRequested([In] int arg1, [In] int arg2);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    void TransferTemplateRequested();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    void ConvertImageRequested();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    void RefreshRequested();
    /// <summary>
    /// The second argument is marshalled as a BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(8)]
    void PurgeRequested([In] int arg1, [In, MarshalAs(UnmanagedType.BStr)] string arg2);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(9)]
    void PageSetupRequested();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    void AnalyzeImageRequested([In] int arg1);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    void SendToMailRequested([In] int arg1);
  }
}
