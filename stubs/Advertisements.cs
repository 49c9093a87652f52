// Stand-in for Unity's Ads service: every ad is watched to the end.
using System;
using System.Collections.Generic;
namespace UnityEngine.Advertisements;

public enum ShowResult { Finished, Skipped, Failed }

public class ShowOptions {
    public Action<ShowResult> resultCallback;
}

public static class Advertisement {
    public static int shown;
    public static List<string> readyZones = new List<string>();
    public static bool IsReady(string zone)
    {
        return readyZones.Contains(zone);
    }
    public static void Show()
    {
        shown++;
    }
    public static void Show(string zone, ShowOptions options)
    {
        Show();
        // This stub invokes the callback at once with Finished; Unity Ads reports the result only
        // after the ad closes.
        options.resultCallback(ShowResult.Finished);
    }
}
