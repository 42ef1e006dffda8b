/*
 * Subscribes handlers to three worker events through the event interface obtained for a
 * StandInComponent, then has the component call methods of the outgoing interface and prints what
 * each handler does or hands back. All subscriptions happen before the first Raise, and the last
 * Raise follows the removal of one handler.
 */
namespace WorkOrdersLib.Example
{
  using System;
  using StandIn;

  /// <summary>
  /// Subscribes handlers to worker events on a stand-in worker component, as a caller does on the
  /// real one, and has the component raise them.
  /// </summary>
  internal static class Program
  {
    private static void Main()
    {
      StandInComponent worker = new StandInComponent(typeof(_IWorkOrdersWorkerEvents));
      // The events interface is obtained for worker, so the handlers added here are the ones the
      // Raise calls on worker below are meant to reach.
      _IWorkOrdersWorkerEvents_Event events = StandInRuntime.EventInterface<_IWorkOrdersWorkerEvents_Event>(worker);

      _IWorkOrdersWorkerEvents_UpdateProgressMessageEventHandler first = message => Console.WriteLine("first handler: progress message \"" + message + "\"");
      _IWorkOrdersWorkerEvents_UpdateProgressMessageEventHandler second = message => Console.WriteLine("second handler: progress message \"" + message + "\"");
      // Two separate delegate instances on one event; first is kept in a variable so that the same
      // instance can be removed later.
      events.UpdateProgressMessage += first;
      events.UpdateProgressMessage += second;
      // The source passes the result as an int; casting it back to the enum prints the member
      // name, so the value sent below prints as WOTTRE_UserManagerRights.
      events.TemplateTransferFailed += (templateId, result) => Console.WriteLine("template " + templateId + " failed to transfer: " + (WorkOrdersTemplateTransferResultsEnum)result);
      events.DisplayImageConflictDialog += (string imageName, out int choice, out bool applyToAll) =>
      {
        Console.WriteLine("image conflict on " + imageName + ": answering 2, apply to all");
        choice = 2;
        applyToAll = true;
      };

      worker.Raise<_IWorkOrdersWorkerEvents>(sink => sink.UpdateProgressMessage("Transferring templates"));
      worker.Raise<_IWorkOrdersWorkerEvents>(sink => sink.TemplateTransferFailed("TPL-7", (int)WorkOrdersTemplateTransferResultsEnum.WOTTRE_UserManagerRights));
      int answer = 0;
      bool all = false;
      // answer and all go in as 0 and false, so the values printed next show whether the handler's
      // 2 and true came back through the ref parameters.
      worker.Raise<_IWorkOrdersWorkerEvents>(sink => sink.DisplayImageConflictDialog("IMG-42", ref answer, ref all));
      Console.WriteLine("the component got back: choice " + answer + ", apply to all " + all);

      events.UpdateProgressMessage -= first;
      Console.WriteLine("first handler removed");
      worker.Raise<_IWorkOrdersWorkerEvents>(sink => sink.UpdateProgressMessage("Done"));
    }
  }
}
