namespace WorkOrdersLib
{
  using System.Runtime.InteropServices;

  /// <summary>
  /// The .NET events of _IPreDisconnectHandlerEvents. For a component object cast to this interface,
  /// the runtime creates the provider named below and calls its accessors.
  /// </summary>
  [ComEventInterface(typeof(_IPreDisconnectHandlerEvents), typeof(_IPreDisconnectHandlerEvents_EventProvider))]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  [ComVisible(false)]
  public interface _IPreDisconnectHandlerEvents_Event
  {
    event _IPreDisconnectHandlerEvents_HandlePreDisconnectRequestedEventHandler HandlePreDisconnectRequested;
  }
}
