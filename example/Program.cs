namespace UiPath.Example
{
    using System;

    /// <summary>
    /// Acts as the host: prints the activity type that each path on the command line maps to.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            foreach (var path in args)
            {
                var activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
                Console.WriteLine(path + ": " + (activity?.GetType().FullName ?? "none"));
            }
        }
    }
}
