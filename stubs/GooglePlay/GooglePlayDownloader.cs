// Stand-in for the Google Play expansion-file (OBB) downloader plug-in (a device service): a plain stand-in; this is never an Android device.
public static class GooglePlayDownloader
{
    public static bool RunningOnAndroid()
    {
        return false;
    }

    /// <summary>Off Android there is no external storage for expansion files.</summary>
    public static string GetExpansionFilePath()
    {
        return null;
    }

    public static string GetMainOBBPath(string expansionFilePath)
    {
        return null;
    }

    public static void FetchOBB()
    {
    }
}
