// Stand-in for the .NET runtime's step that COM interop takes on Windows: for a component object
// cast to an _Event interface, create the event provider that the interface's
// [ComEventInterface] names, with the object as its argument, and hand it back as that interface.
namespace StandIn
{
  using System;
  using System.Reflection;
  using System.Runtime.ExceptionServices;
  using System.Runtime.InteropServices;

  public static class StandInRuntime
  {
    public static TEvent EventInterface<TEvent>(object component)
    {
      ComEventInterfaceAttribute attribute = typeof(TEvent).GetCustomAttribute<ComEventInterfaceAttribute>();
      try
      {
        return (TEvent)Activator.CreateInstance(attribute.EventProvider, component);
      }
      catch (TargetInvocationException e)
      {
        ExceptionDispatchInfo.Capture(e.InnerException).Throw();
        throw;
      }
    }
  }
}
