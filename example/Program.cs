// Does the UiPath Robot's part: maps one workflow path, given as the argument, to its activity.
var activity = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(args[0]);
// A null result means no workflow matched; otherwise the activity's full type name is printed.
System.Console.WriteLine(activity == null ? "No workflow has the path " + args[0] : activity.GetType().FullName);
