// Does the robot's part: looks up each path given and prints the activity it gets.
foreach (var path in args)
{
    var activity = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
    System.Console.WriteLine(activity == null ? $"{path}: no workflow" : $"{path}: {activity.GetType().FullName}");
}
