// Does a host's part: maps the workflow path given on the command line to its activity, runs it and
// prints each out argument.
using System;
using System.Activities;

var activity = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(args[0]);
if (activity == null)
{
    Console.WriteLine($"Nothing maps to {args[0]}");
    return 1;
}
foreach (var output in WorkflowInvoker.Invoke(activity))
    Console.WriteLine($"{output.Key}: {output.Value}");
return 0;
