// Stand-in for the .NET runtime's step that COM interop takes on Windows: for a component object
// cast to an _Event interface, create the event provider that the interface's
// [ComEventInterface] names, with the object as its argument, and hand it back as that interface.
// As the runtime does, it keeps one provider per object and provider type for as long as the object
// lives, so that a provider is not finalized, and its sinks unadvised, while its object is in use.
namespace StandIn
{
  using System;
  using System.Collections.Generic;
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using System.Runtime.ExceptionServices;
  using System.Runtime.InteropServices;

  public static class StandInRuntime
  {
    private static readonly ConditionalWeakTable<object, Dictionary<Type, object>> providers = new ConditionalWeakTable<object, Dictionary<Type, object>>();

    public static TEvent EventInterface<TEvent>(object component)
    {
      ComEventInterfaceAttribute attribute = typeof(TEvent).GetCustomAttribute<ComEventInterfaceAttribute>();
      Dictionary<Type, object> ofComponent = providers.GetOrCreateValue(component);
      try
      {
        lock (ofComponent)
        {
          if (!ofComponent.TryGetValue(attribute.EventProvider, out object provider))
          {
            provider = Activator.CreateInstance(attribute.EventProvider, component);
            ofComponent.Add(attribute.EventProvider, provider);
          }
          return (TEvent)provider;
        }
      }
      catch (TargetInvocationException e)
      {
        ExceptionDispatchInfo.Capture(e.InnerException).Throw();
        throw;
      }
    }
  }
}
