/// <summary>
/// Seconds shown as a clock for the timers of the screens.
/// </summary>
public static class TimerUtil
{
    /// <summary>Hours, minutes and seconds, e.g. 3725 as "01:02:05" (the hours go past 24).</summary>
    public static string SecondsToFormatTime(int seconds)
    {
        if (seconds < 0)
        {
            seconds = 0;
        }
        return string.Format("{0:00}:{1:00}:{2:00}", seconds / 3600, seconds / 60 % 60, seconds % 60);
    }

    /// <summary>As SecondsToFormatTime, with the whole days in front from one day on, e.g. "1d 00:00:10".</summary>
    public static string SecondsToFormatDayTime(int seconds)
    {
        if (seconds < 86400)
        {
            return SecondsToFormatTime(seconds);
        }
        return string.Format("{0}d {1}", seconds / 86400, SecondsToFormatTime(seconds % 86400));
    }
}
