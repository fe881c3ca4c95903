// The start: does the Android host's part and no more. It launches the application and its main activity through
// the host stand-in, runs the main-thread queue until standard input ends, then pauses, stops and destroys the activity.
using System;
using System.Threading.Tasks;
using AndroidHost;
using TelneLor.Droid;

public static class Program
{
    public static void Main()
    {
        var application = Launcher.StartApplication<TelneLorApplication>();
        var activity = Launcher.StartActivity<MainActivity>(application);
        var input = Task.Run(() => { while (Console.In.ReadLine() != null) { } });
        MainLooper.Pump(() => input.IsCompleted, int.MaxValue);
        Launcher.Finish(activity);
    }
}
