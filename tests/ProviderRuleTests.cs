/*
 * Checks through xUnit the rules by which the event providers advise and unadvise sinks: duplicate
 * and unknown removals, delegate equality, ref and out values, a failed Advise or lookup, an
 * object that is no container, Dispose, and removal of the last handler. Tests count handler runs
 * in runs. Most also check the number Raise returns, which they expect to equal the sinks still
 * advised. Container replaces the component's own lookup, so a test can choose which point it
 * returns or make it throw.
 */
namespace WorkOrdersLib.Tests
{
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.ComTypes;
  using StandIn;
  using Xunit;

  /// <summary>
  /// The rules that the event providers and sinks rest on, each on a provider of its own loop
  /// shape: the toolbar's while loop, the view's and templates view's do-while, the worker's for.
  /// </summary>
  public class ProviderRuleTests
  {
    /// <summary>
    /// The error the flaky container throws to make the first lookup fail.
    /// </summary>
    private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
    /// <summary>
    /// The error code the test expects from Advise when a sink is offered to a point of another
    /// interface.
    /// </summary>
    private const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);

    /// <summary>A connection-point container whose lookup the test decides.</summary>
    private sealed class Container : IConnectionPointContainer
    {
      /// <summary>
      /// Called with the IID the provider asks for; its result or exception is what
      /// FindConnectionPoint gives back.
      /// </summary>
      private readonly Func<Guid, IConnectionPoint> find;

      public Container(Func<Guid, IConnectionPoint> find) => this.find = find;

      public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) => ppCP = find(riid);

      public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();
    }

    private static IConnectionPoint PointOf(StandInComponent component, Type source)
    {
      Guid iid = source.GUID;
      component.FindConnectionPoint(ref iid, out IConnectionPoint point);
      return point;
    }

    /// <summary>
    /// Handler runs seen in this test; xUnit gives each test a fresh instance starting at zero.
    /// </summary>
    private int runs;

    /// <summary>
    /// Fits the handler types without parameters.
    /// </summary>
    private void Run() => runs++;

    /// <summary>
    /// Fits the handler types that take one int. Using the same method group for += and -= yields
    /// equal delegates, which removal matches.
    /// </summary>
    private void Run(int what) => runs++;

    [Fact]
    public void HandlerAddedTwiceRunsTwiceAndNeedsTwoRemoves()
    {
      StandInComponent toolbar = new StandInComponent(typeof(_IWorkOrdersBarEventProxyEvents));
      _IWorkOrdersBarEventProxyEvents_Event events = StandInRuntime.EventInterface<_IWorkOrdersBarEventProxyEvents_Event>(toolbar);
      int pageSetups = 0;
      // Two equal delegates give two sinks, so one raise counts 2.
      events.RefreshRequested += Run;
      events.RefreshRequested += Run;
      // A handler on another event, to show that removals from RefreshRequested leave it alone.
      events.PageSetupRequested += () => pageSetups++;

      toolbar.Raise<_IWorkOrdersBarEventProxyEvents>(sink => sink.RefreshRequested());
      Assert.Equal(2, runs);

      // Removes only one of the two equal handlers, so the next raise runs Run once and runs goes
      // from 2 to 3.
      events.RefreshRequested -= Run;
      toolbar.Raise<_IWorkOrdersBarEventProxyEvents>(sink => { sink.RefreshRequested(); sink.PageSetupRequested(); });
      Assert.Equal(3, runs);
      Assert.Equal(1, pageSetups);

      events.RefreshRequested -= Run;
      // After the second removal, only the PageSetupRequested sink is left, so Raise reports 1 and
      // runs stays at 3.
      Assert.Equal(1, toolbar.Raise<_IWorkOrdersBarEventProxyEvents>(sink => sink.RefreshRequested()));
      Assert.Equal(3, runs);
    }

    [Fact]
    public void RemovingAHandlerNeverAddedChangesNothing()
    {
      StandInComponent view = new StandInComponent(typeof(_IWorkOrdersViewEvents));
      _IWorkOrdersViewEvents_Event events = StandInRuntime.EventInterface<_IWorkOrdersViewEvents_Event>(view);
      // Each lambda compiles to a method of its own, so none of these removals equals the handler
      // added, and removing before any add must not throw.
      events.ConnectToImageRequested -= image => Run();
      events.ConnectToImageRequested += image => Run();
      events.ConnectToImageRequested -= image => Run();
      events.MakeWorkOrderActiveRequested -= image => Run();

      // The one sink added at 334 is still there and runs once.
      Assert.Equal(1, view.Raise<_IWorkOrdersViewEvents>(sink => sink.ConnectToImageRequested("I1")));
      Assert.Equal(1, runs);
    }

    [Fact]
    public void NewDelegateOverTheSameMethodRemovesTheEarlierOne()
    {
      StandInComponent worker = new StandInComponent(typeof(_IWorkOrdersWorkerEvents));
      _IWorkOrdersWorkerEvents_Event events = StandInRuntime.EventInterface<_IWorkOrdersWorkerEvents_Event>(worker);
      events.UpgradeTaskUpdate += Run;
      events.UpdateProgressPercent += Run;

      // A delegate built anew over the same target and method equals the one added from the method
      // group, so this removes it.
      events.UpgradeTaskUpdate -= new _IWorkOrdersWorkerEvents_UpgradeTaskUpdateEventHandler(Run);
      worker.Raise<_IWorkOrdersWorkerEvents>(sink => sink.UpgradeTaskUpdate(1));
      Assert.Equal(0, runs);
      // The UpdateProgressPercent handler uses the same Run overload but sits on another event, so
      // it survives and counts 1.
      worker.Raise<_IWorkOrdersWorkerEvents>(sink => sink.UpdateProgressPercent(1));
      Assert.Equal(1, runs);
    }

    [Fact]
    public void RefAndOutValuesReachTheComponentAndStayAsPassedWithoutHandler()
    {
      StandInComponent worker = new StandInComponent(typeof(_IWorkOrdersWorkerEvents));
      _IWorkOrdersWorkerEvents_Event events = StandInRuntime.EventInterface<_IWorkOrdersWorkerEvents_Event>(worker);
      // Gives the component one sink, whose handler is not among the three events raised below.
      events.SystemConnected += () => { };
      int choice = 5;
      bool applyToAll = true, retry = true;
      object result = "in";
      worker.Raise<_IWorkOrdersWorkerEvents>(sink =>
      {
        sink.DisplayImageConflictDialog("I1", ref choice, ref applyToAll);
        sink.LegacyUpdateFailed(1, 2, ref retry);
        sink.UpgradeCompleted(ref result);
      });
      // Without a handler for these events, each ref value comes back as it went in.
      Assert.Equal((5, true, true, (object)"in"), (choice, applyToAll, retry, result));

      events.DisplayImageConflictDialog += (string image, out int answer, out bool all) => { answer = 2; all = false; };
      events.LegacyUpdateFailed += (int a, int b, ref bool again) => again = !again;
      // With handlers, choice becomes 2, applyToAll false, retry flips from true to false, and
      // result becomes "out". All of these reach the component's variables.
      events.UpgradeCompleted += (out object completed) => completed = "out";
      worker.Raise<_IWorkOrdersWorkerEvents>(sink =>
      {
        sink.DisplayImageConflictDialog("I1", ref choice, ref applyToAll);
        sink.LegacyUpdateFailed(1, 2, ref retry);
        sink.UpgradeCompleted(ref result);
      });
      Assert.Equal((2, false, false, (object)"out"), (choice, applyToAll, retry, result));
    }

    [Fact]
    public void AdviseThatFailsAddsNothing()
    {
      StandInComponent view = new StandInComponent(typeof(_IWorkOrdersViewEvents));
      // Returns the view's point whatever IID is asked for, so the templates view provider gets a
      // point of another interface.
      Container wrongPoint = new Container(iid => PointOf(view, typeof(_IWorkOrdersViewEvents)));
      _ITemplatesViewEvents_Event events = StandInRuntime.EventInterface<_ITemplatesViewEvents_Event>(wrongPoint);
      _ITemplatesViewEvents_TransferTemplateRequestedEventHandler handler = template => Run();

      // Advise is refused, so the add throws and no handler should be left behind.
      COMException failure = Assert.Throws<COMException>(() => events.TransferTemplateRequested += handler);
      Assert.Equal(CONNECT_E_CANNOTCONNECT, failure.ErrorCode);

      // The failed add recorded nothing, so this removal must change nothing and must not throw.
      events.TransferTemplateRequested -= handler;
      GC.KeepAlive(wrongPoint);
    }

    [Fact]
    public void FailedFindConnectionPointIsRetriedOnTheNextAdd()
    {
      StandInComponent worker = new StandInComponent(typeof(_IPreDisconnectHandlerEvents));
      int lookups = 0;
      // The first lookup throws and every later one returns the worker's real point.
      Container flaky = new Container(iid => ++lookups == 1 ? throw new COMException("not yet", CONNECT_E_NOCONNECTION) : PointOf(worker, typeof(_IPreDisconnectHandlerEvents)));
      _IPreDisconnectHandlerEvents_Event events = StandInRuntime.EventInterface<_IPreDisconnectHandlerEvents_Event>(flaky);

      Assert.Throws<COMException>(() => events.HandlePreDisconnectRequested += Run);
      // The failed add left nothing cached, so this add looks the point up again and succeeds.
      events.HandlePreDisconnectRequested += Run;

      worker.Raise<_IPreDisconnectHandlerEvents>(sink => sink.HandlePreDisconnectRequested());
      // Two lookups, and one run, because only the second add made a sink.
      Assert.Equal((2, 1), (lookups, runs));
      GC.KeepAlive(flaky);
    }

    [Fact]
    public void ProviderOverAnObjectThatIsNoContainerFailsAtOnce()
    {
      Assert.Throws<InvalidCastException>(() => StandInRuntime.EventInterface<_IWorkOrdersWorkerEvents_Event>(new object()));
    }

    /// <summary>
    /// Dispose, which the runtime calls when it releases the component object, unadvises every sink
    /// still advised, in each provider; the release of the connection point after it needs COM.
    /// </summary>
    [Fact]
    public void DisposeUnadvisesEverySinkStillAdvised()
    {
      // One component offering all five source interfaces, so each provider gets its own point on
      // the same object.
      StandInComponent component = new StandInComponent(typeof(_IWorkOrdersWorkerEvents), typeof(_IWorkOrdersBarEventProxyEvents), typeof(_IWorkOrdersViewEvents), typeof(_ITemplatesViewEvents), typeof(_IPreDisconnectHandlerEvents));
      _IWorkOrdersWorkerEvents_Event worker = StandInRuntime.EventInterface<_IWorkOrdersWorkerEvents_Event>(component);
      _IWorkOrdersBarEventProxyEvents_Event toolbar = StandInRuntime.EventInterface<_IWorkOrdersBarEventProxyEvents_Event>(component);
      _IWorkOrdersViewEvents_Event view = StandInRuntime.EventInterface<_IWorkOrdersViewEvents_Event>(component);
      _ITemplatesViewEvents_Event templates = StandInRuntime.EventInterface<_ITemplatesViewEvents_Event>(component);
      _IPreDisconnectHandlerEvents_Event preDisconnect = StandInRuntime.EventInterface<_IPreDisconnectHandlerEvents_Event>(component);
      worker.SystemConnected += Run;
      worker.UpdateProgressPercent += Run;
      toolbar.RefreshRequested += Run;
      view.SortOrderChanged += (column, order) => Run();
      templates.TransferTemplateRequested += template => Run();
      preDisconnect.HandlePreDisconnectRequested += Run;

      // The providers are the objects the _Event interfaces were cast from, so each can be cast to
      // IDisposable.
      foreach (object provider in new object[] { worker, toolbar, view, templates, preDisconnect })
      {
        ((IDisposable)provider).Dispose();
      }
      // The worker provider had two sinks; a raise now reaches none.
      Assert.Equal(0, component.Raise<_IWorkOrdersWorkerEvents>(sink => { sink.SystemConnected(); sink.UpdateProgressPercent(1); }));
      Assert.Equal(0, component.Raise<_IWorkOrdersBarEventProxyEvents>(sink => sink.RefreshRequested()));
      Assert.Equal(0, component.Raise<_IWorkOrdersViewEvents>(sink => sink.SortOrderChanged("Name", 1)));
      Assert.Equal(0, component.Raise<_ITemplatesViewEvents>(sink => sink.TransferTemplateRequested("T1")));
      Assert.Equal(0, component.Raise<_IPreDisconnectHandlerEvents>(sink => sink.HandlePreDisconnectRequested()));
    }

    /// <summary>
    /// The last sink is unadvised; the release of the connection point after it needs COM, which
    /// this platform does not have.
    /// </summary>
    [Fact]
    public void RemovingTheLastHandlerUnadvisesItsSinkBeforeTheRelease()
    {
      StandInComponent component = new StandInComponent(typeof(_IWorkOrdersWorkerEvents), typeof(_IWorkOrdersBarEventProxyEvents), typeof(_IWorkOrdersViewEvents));
      _IWorkOrdersWorkerEvents_Event worker = StandInRuntime.EventInterface<_IWorkOrdersWorkerEvents_Event>(component);
      _IWorkOrdersBarEventProxyEvents_Event toolbar = StandInRuntime.EventInterface<_IWorkOrdersBarEventProxyEvents_Event>(component);
      _IWorkOrdersViewEvents_Event view = StandInRuntime.EventInterface<_IWorkOrdersViewEvents_Event>(component);
      worker.SystemConnected += Run;
      toolbar.RefreshRequested += Run;
      view.SortOrderChanged += (column, order) => Run();

      // The throw comes after the unadvise, as the raises below show.
      Assert.Throws<PlatformNotSupportedException>(() => worker.SystemConnected -= Run);
      Assert.Throws<PlatformNotSupportedException>(() => toolbar.RefreshRequested -= Run);
      Assert.Equal(0, component.Raise<_IWorkOrdersWorkerEvents>(sink => sink.SystemConnected()));
      Assert.Equal(0, component.Raise<_IWorkOrdersBarEventProxyEvents>(sink => sink.RefreshRequested()));
      // The view's handler was never removed, so its sink is still advised.
      Assert.Equal(1, component.Raise<_IWorkOrdersViewEvents>(sink => sink.SortOrderChanged("Name", 1)));
    }
  }
}
