/*
 * Managed wrapper for a creatable COM class that takes calls in (impulse enabling, error display)
 * and raises request events back out to managed subscribers. No logic runs in managed code.
 * ComImport plus extern members mean that constructing the class with new asks COM to create the
 * object registered under the Guid, and every call is forwarded to that object. Events travel the
 * other way, from the COM object through the source interface named in ComSourceInterfaces to the
 * handlers attached here.
 */
namespace WorkOrdersLib
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("0411070C-E18F-46E0-90E4-CB52B518663B")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComSourceInterfaces("WorkOrdersLib._IWorkOrdersBarEventProxyEvents\0\0")]
  [ComImport]
  public class WorkOrdersBarEventProxyClass : IWorkOrdersBarEventProxy, WorkOrdersBarEventProxy, _IWorkOrdersBarEventProxyEvents_Event
  {
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetImpulseState([In] WorkOrdersUIImpulsesEnum impulse, [In] bool enabled);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    public virtual extern void DisplayWOErrors([In, MarshalAs(UnmanagedType.IUnknown)] object pErrorUnk);
    /// <summary>
    /// Adding or removing a handler subscribes or unsubscribes through the COM connection point.
    /// Handlers run when the COM object raises the event.
    /// </summary>
    public virtual extern event _IWorkOrdersBarEventProxyEvents_AddRequestedEventHandler AddRequested;
    public virtual extern event _IWorkOrdersBarEventProxyEvents_ImportRequestedEventHandler ImportRequested;
    public virtual extern event _IWorkOrdersBarEventProxyEvents_ExportRequestedEventHandler ExportRequested;
    public virtual extern event _IWorkOrdersBarEventProxyEvents_PrintRequestedEventHandler PrintRequested;
    public virtual extern event _IWorkOrdersBarEventProxyEvents_TransferTemplateRequestedEventHandler TransferTemplateRequested;
    public virtual extern event _IWorkOrdersBarEventProxyEvents_ConvertImageRequestedEventHandler ConvertImageRequested;
    public virtual extern event _IWorkOrdersBarEventProxyEvents_RefreshRequestedEventHandler RefreshRequested;
    public virtual extern event _IWorkOrdersBarEventProxyEvents_PurgeRequestedEventHandler PurgeRequested;
    public virtual extern event _IWorkOrdersBarEventProxyEvents_PageSetupRequestedEventHandler PageSetupRequested;
    public virtual extern event _IWorkOrdersBarEventProxyEvents_AnalyzeImageRequestedEventHandler AnalyzeImageRequested;
    public virtual extern event _IWorkOrdersBarEventProxyEvents_SendToMailRequestedEventHandler SendToMailRequested;
  }
}
