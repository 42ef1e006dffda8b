// Stand-in for the work-orders COM component, which is not on this machine (nor is COM): it plays
// the component's side of its connection points. It sources the event interfaces it is built
// with and, as the component does, calls an event's method on every sink advised for it.
namespace StandIn
{
  using System;
  using System.Collections.Generic;
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.ComTypes;

  public sealed class StandInComponent : IConnectionPointContainer
  {
    internal const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

    private readonly Dictionary<Guid, StandInConnectionPoint> points = new Dictionary<Guid, StandInConnectionPoint>();

    public StandInComponent(params Type[] sourceInterfaces)
    {
      foreach (Type source in sourceInterfaces)
      {
        points[source.GUID] = new StandInConnectionPoint(source);
      }
    }

    public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
    {
      if (!points.TryGetValue(riid, out StandInConnectionPoint point))
      {
        throw new COMException("The component does not source " + riid, CONNECT_E_NOCONNECTION);
      }
      ppCP = point;
    }

    public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
    {
      throw new NotImplementedException();
    }

    /// <summary>
    /// Raises an event: calls it on every sink advised for TSource, in advise order. What the
    /// sinks set in ref parameters stays in the variables the call captured. Returns how many
    /// sinks were called.
    /// </summary>
    public int Raise<TSource>(Action<TSource> call)
    {
      List<object> sinks = points[typeof(TSource).GUID].Sinks();
      foreach (object sink in sinks)
      {
        call((TSource)sink);
      }
      return sinks.Count;
    }
  }
}
