namespace WorkOrdersLib.Tests
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using System.Reflection;
  using System.Runtime.InteropServices;
  using StandIn;
  using Xunit;

  /// <summary>
  /// One test a job: handlers subscribed through the _Event interface as the runtime joins it, and
  /// the component raising through the stand-in. The component calls every event on every sink,
  /// so the exact list received also shows that a sink runs only the event it was made for.
  /// </summary>
  public class JobTests
  {
    /// <summary>
    /// One argument object that fits each of these parameter types, so the raise calls below can
    /// pass the same instance wherever an event takes one of them.
    /// </summary>
    private sealed class Passed : ADODB.Recordset, COLLECTIONLib.BSTRCollection, WOUpgradeError
    {
      /// <summary>
      /// string.Join in Got calls ToString, so every argument of this type shows up as "passed" in
      /// the expected lines.
      /// </summary>
      public override string ToString() => "passed";
    }

    /// <summary>
    /// Lines in the order the handlers ran. xUnit makes a new instance for each test, so every test
    /// starts with an empty list.
    /// </summary>
    private readonly List<string> got = new List<string>();

    /// <summary>
    /// Joins the parts with single spaces through each part's ToString; a bool comes out as "True"
    /// or "False". For example, Got("WorkerError", "disk full", 1) adds "WorkerError disk full 1".
    /// </summary>
    private void Got(params object[] parts) => got.Add(string.Join(" ", parts));

    [Fact]
    public void WorkerEventsReachTheirHandlers()
    {
      // The component offers only the worker source interface, so Raise below can reach sinks of
      // that interface alone.
      StandInComponent worker = new StandInComponent(typeof(_IWorkOrdersWorkerEvents));
      _IWorkOrdersWorkerEvents_Event events = StandInRuntime.EventInterface<_IWorkOrdersWorkerEvents_Event>(worker);
      Passed passed = new Passed();
      events.SystemConnected += () => Got("SystemConnected");
      events.SystemDisconnected += () => Got("SystemDisconnected");
      events.WorkerError += (error, code) => Got("WorkerError", error, code);
      events.ImageCreated += image => Got("ImageCreated", image);
      events.ImageCreationFailed += (image, code) => Got("ImageCreationFailed", image, code);
      events.TemplateTransferred += (template, images) => Got("TemplateTransferred", template, images);
      events.TemplateTransferFailed += (template, code) => Got("TemplateTransferFailed", template, code);
      events.UpdateProgressMessage += message => Got("UpdateProgressMessage", message);
      events.UpdateProgressPercent += percent => Got("UpdateProgressPercent", percent);
      events.ConnectionInitializationFailed += () => Got("ConnectionInitializationFailed");
      events.SystemConnectedInvalidState += () => Got("SystemConnectedInvalidState");
      events.UpgradeProgressUpdate += (done, total) => Got("UpgradeProgressUpdate", done, total);
      events.UpgradeTaskUpdate += task => Got("UpgradeTaskUpdate", task);
      // The handler's ref parameter receives the caller's retry flag, so the line it logs shows
      // the value the component passed in.
      events.LegacyUpdateFailed += (int a, int b, ref bool retry) => Got("LegacyUpdateFailed", a, b, retry);
      // The handler's result is an out parameter and the sink's is ref, so the handler must assign
      // it before returning.
      events.UpgradeCompleted += (out object result) => { result = null; Got("UpgradeCompleted"); };
      events.UpgradeFailed += error => Got("UpgradeFailed", error);
      events.UpdateProgressExportAll += (count, done) => Got("UpdateProgressExportAll", count, done);
      events.UnExportedImageList += images => Got("UnExportedImageList", images);
      // Both out values must be assigned. They go back into number and flag, but the test checks
      // only the logged image.
      events.DisplayImageConflictDialog += (string image, out int choice, out bool all) => { choice = 0; all = false; Got("DisplayImageConflictDialog", image); };
      events.ActivateImage += image => Got("ActivateImage", image);
      events.SystemConnectionInterrupted += () => Got("SystemConnectionInterrupted");
      events.SystemConnectionRestored += () => Got("SystemConnectionRestored");

      // ref arguments must be variables, so these locals carry the values. LegacyUpdateFailed logs
      // flag as True because it runs before DisplayImageConflictDialog can write false into flag.
      bool flag = true;
      object value = 1;
      int number = 1;
      // Every event is called on every sink, yet each handler should log exactly once.
      int sinks = worker.Raise<_IWorkOrdersWorkerEvents>(sink =>
      {
        sink.SystemConnected();
        sink.SystemDisconnected();
        sink.WorkerError("disk full", 1);
        sink.ImageCreated(passed);
        sink.ImageCreationFailed(passed, 2);
        sink.TemplateTransferred("T3", passed);
        sink.TemplateTransferFailed("T4", 4);
        sink.UpdateProgressMessage("five");
        sink.UpdateProgressPercent(6);
        sink.ConnectionInitializationFailed();
        sink.SystemConnectedInvalidState();
        sink.UpgradeProgressUpdate(7, 8);
        sink.UpgradeTaskUpdate(9);
        sink.LegacyUpdateFailed(10, 11, ref flag);
        sink.UpgradeCompleted(ref value);
        sink.UpgradeFailed(passed);
        sink.UpdateProgressExportAll(12, true);
        sink.UnExportedImageList(passed);
        sink.DisplayImageConflictDialog("I13", ref number, ref flag);
        sink.ActivateImage(passed);
        sink.SystemConnectionInterrupted();
        sink.SystemConnectionRestored();
      });

      // One sink for each of the 22 handlers added above.
      Assert.Equal(22, sinks);
      // Subscription order and call order are the same here, so each event appears once, in that
      // order. An extra or missing line would mean a sink ran an event other than its own, or
      // none.
      Assert.Equal(new[]
      {
        "SystemConnected", "SystemDisconnected", "WorkerError disk full 1", "ImageCreated passed",
        "ImageCreationFailed passed 2", "TemplateTransferred T3 passed", "TemplateTransferFailed T4 4",
        "UpdateProgressMessage five", "UpdateProgressPercent 6", "ConnectionInitializationFailed",
        "SystemConnectedInvalidState", "UpgradeProgressUpdate 7 8", "UpgradeTaskUpdate 9",
        "LegacyUpdateFailed 10 11 True", "UpgradeCompleted", "UpgradeFailed passed",
        "UpdateProgressExportAll 12 True", "UnExportedImageList passed", "DisplayImageConflictDialog I13",
        "ActivateImage passed", "SystemConnectionInterrupted", "SystemConnectionRestored",
      }, got);
    }

    [Fact]
    public void ViewEventsReachTheirHandlers()
    {
      StandInComponent view = new StandInComponent(typeof(_IWorkOrdersViewEvents));
      _IWorkOrdersViewEvents_Event events = StandInRuntime.EventInterface<_IWorkOrdersViewEvents_Event>(view);
      events.ConvertImageToTemplateRequested += image => Got("ConvertImageToTemplateRequested", image);
      events.ConnectToImageRequested += image => Got("ConnectToImageRequested", image);
      events.MakeWorkOrderActiveRequested += workOrder => Got("MakeWorkOrderActiveRequested", workOrder);
      events.SortOrderChanged += (column, order) => Got("SortOrderChanged", column, order);

      // Four handlers, four sinks; only the recorded lines are checked here.
      view.Raise<_IWorkOrdersViewEvents>(sink =>
      {
        sink.ConvertImageToTemplateRequested("I1");
        sink.ConnectToImageRequested("I2");
        sink.MakeWorkOrderActiveRequested("W3");
        sink.SortOrderChanged("Name", 4);
      });

      Assert.Equal(new[] { "ConvertImageToTemplateRequested I1", "ConnectToImageRequested I2", "MakeWorkOrderActiveRequested W3", "SortOrderChanged Name 4" }, got);
    }

    [Fact]
    public void ToolbarEventsReachTheirHandlers()
    {
      StandInComponent toolbar = new StandInComponent(typeof(_IWorkOrdersBarEventProxyEvents));
      _IWorkOrdersBarEventProxyEvents_Event events = StandInRuntime.EventInterface<_IWorkOrdersBarEventProxyEvents_Event>(toolbar);
      events.AddRequested += (what, where) => Got("AddRequested", what, where);
      events.ImportRequested += what => Got("ImportRequested", what);
      events.ExportRequested += what => Got("ExportRequested", what);
      events.PrintRequested += (what, how) => Got("PrintRequested", what, how);
      events.TransferTemplateRequested += () => Got("TransferTemplateRequested");
      events.ConvertImageRequested += () => Got("ConvertImageRequested");
      events.RefreshRequested += () => Got("RefreshRequested");
      events.PurgeRequested += (what, id) => Got("PurgeRequested", what, id);
      events.PageSetupRequested += () => Got("PageSetupRequested");
      events.AnalyzeImageRequested += what => Got("AnalyzeImageRequested", what);
      events.SendToMailRequested += what => Got("SendToMailRequested", what);

      toolbar.Raise<_IWorkOrdersBarEventProxyEvents>(sink =>
      {
        sink.AddRequested(1, 2);
        sink.ImportRequested(3);
        sink.ExportRequested(4);
        sink.PrintRequested(5, 6);
        sink.TransferTemplateRequested();
        sink.ConvertImageRequested();
        sink.RefreshRequested();
        sink.PurgeRequested(7, "W8");
        sink.PageSetupRequested();
        sink.AnalyzeImageRequested(9);
        sink.SendToMailRequested(10);
      });

      Assert.Equal(new[]
      {
        "AddRequested 1 2", "ImportRequested 3", "ExportRequested 4", "PrintRequested 5 6", "TransferTemplateRequested",
        "ConvertImageRequested", "RefreshRequested", "PurgeRequested 7 W8", "PageSetupRequested",
        "AnalyzeImageRequested 9", "SendToMailRequested 10",
      }, got);
    }

    [Fact]
    public void TemplatesViewEventReachesItsHandler()
    {
      StandInComponent templates = new StandInComponent(typeof(_ITemplatesViewEvents));
      StandInRuntime.EventInterface<_ITemplatesViewEvents_Event>(templates).TransferTemplateRequested += template => Got(template);

      templates.Raise<_ITemplatesViewEvents>(sink => sink.TransferTemplateRequested("T1"));

      Assert.Equal(new[] { "T1" }, got);
    }

    [Fact]
    public void PreDisconnectRequestReachesItsHandler()
    {
      StandInComponent worker = new StandInComponent(typeof(_IPreDisconnectHandlerEvents));
      StandInRuntime.EventInterface<_IPreDisconnectHandlerEvents_Event>(worker).HandlePreDisconnectRequested += () => Got("requested");

      worker.Raise<_IPreDisconnectHandlerEvents>(sink => sink.HandlePreDisconnectRequested());

      Assert.Equal(new[] { "requested" }, got);
    }

    /// <summary>
    /// The component's calls run only where it is registered: here the coclass interfaces must
    /// create their wrappers, and each wrapper's members must carry the DispIds and marshalling
    /// of the interfaces they implement.
    /// </summary>
    [Fact]
    public void CoclassInterfacesCreateWrappersThatMatchTheirInterfaces()
    {
      // The coclass interfaces whose CoClass attribute names a wrapper class.
      Type[] coclasses = { typeof(WorkOrdersWorker), typeof(WorkOrdersController), typeof(WorkOrdersView), typeof(WorkOrdersModules), typeof(WorkOrdersUI), typeof(WorkOrdersUpgrade), typeof(WorkOrdersBarEventProxy) };
      foreach (Type coclass in coclasses)
      {
        // The wrapper class that new on the interface constructs.
        Type wrapper = coclass.GetCustomAttribute<CoClassAttribute>().CoClass;
        Assert.Equal(coclass.Name + "Class", wrapper.Name);
        Assert.True(coclass.IsAssignableFrom(wrapper));
        Type classInterface = coclass.GetInterface("I" + coclass.Name);
        InterfaceMapping map = wrapper.GetInterfaceMap(classInterface);
        // The wrapper's declared public methods, less the add and remove accessor of each event,
        // must number as many as the class interface maps. So no other public method is declared
        // on the wrapper.
        Assert.Equal(wrapper.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).Length - 2 * wrapper.GetEvents().Length, map.TargetMethods.Length);
        for (int i = 0; i < map.InterfaceMethods.Length; i++)
        {
          // GetInterfaceMap pairs the two arrays by index. An explicit implementation would differ
          // by its qualified name, so equal strings also show the method is implemented publicly
          // under the interface's name.
          Assert.Equal(Marshalling(map.InterfaceMethods[i]), Marshalling(map.TargetMethods[i]));
        }
      }
      // new on the coclass interface constructs its wrapper. That needs COM activation, which this
      // platform lacks, so the exception shows the wrapper is the class that gets built.
      Assert.Throws<PlatformNotSupportedException>(() => new WorkOrdersWorker());
    }

    /// <summary>
    /// Builds one comparable string per method from its name, its DispId, and the type, attributes,
    /// MarshalAs type and SafeArray subtype of the return value and each parameter. Two methods
    /// give equal strings only if all of these agree.
    /// </summary>
    private static string Marshalling(MethodInfo method)
    {
      // A method without DispId adds null, which string.Join writes as an empty field.
      List<string> parts = new List<string> { method.Name, method.GetCustomAttribute<DispIdAttribute>()?.Value.ToString() };
      // The return parameter goes first, so a difference in return marshalling also changes the
      // string.
      foreach (ParameterInfo parameter in new[] { method.ReturnParameter }.Concat(method.GetParameters()))
      {
        MarshalAsAttribute marshalAs = parameter.GetCustomAttribute<MarshalAsAttribute>();
        parts.Add(parameter.ParameterType + " " + parameter.Attributes + " " + marshalAs?.Value + " " + marshalAs?.SafeArraySubType);
      }
      return string.Join(", ", parts);
    }
  }
}
