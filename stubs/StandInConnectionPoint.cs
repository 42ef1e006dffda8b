// Stand-in for one connection point of the work-orders COM component: it accepts only sinks that
// implement its source interface, hands out a new cookie per sink, and unadvises by cookie.
namespace StandIn
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.ComTypes;

  internal sealed class StandInConnectionPoint : IConnectionPoint
  {
    private const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);

    private readonly Type source;
    private readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();
    private int lastCookie;

    internal StandInConnectionPoint(Type source)
    {
      this.source = source;
    }

    internal List<object> Sinks()
    {
      return sinks.Values.ToList();
    }

    public void Advise(object pUnkSink, out int pdwCookie)
    {
      if (!source.IsInstanceOfType(pUnkSink))
      {
        throw new COMException("The sink does not implement " + source.Name, CONNECT_E_CANNOTCONNECT);
      }
      pdwCookie = ++lastCookie;
      sinks.Add(pdwCookie, pUnkSink);
    }

    public void Unadvise(int dwCookie)
    {
      if (!sinks.Remove(dwCookie))
      {
        throw new COMException("No sink has cookie " + dwCookie, StandInComponent.CONNECT_E_NOCONNECTION);
      }
    }

    /// <summary>
    /// This stub throws here and in the two methods below. A real IConnectionPoint returns the
    /// outgoing interface's IID, its container, and an enumerator of its connections.
    /// </summary>
    public void GetConnectionInterface(out Guid pIID)
    {
      throw new NotImplementedException();
    }

    public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
    {
      throw new NotImplementedException();
    }

    public void EnumConnections(out IEnumConnections ppEnum)
    {
      throw new NotImplementedException();
    }
  }
}
