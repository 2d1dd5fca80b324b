using System.Collections.Generic;

/// <summary>
/// Timers that fire every interval seconds, repeat times in all, ticked by GameMain each frame.
/// </summary>
public class TimerManager
{
    /// <summary>value is how many times the timer has fired, this time included.</summary>
    public delegate void TimerCallBack(int value);

    public static TimerManager instance = new TimerManager();

    private class Timer
    {
        public int id;
        public TimerCallBack callBack;
        public float interval;
        public int repeat;
        public int count;
        public float time;
    }

    private List<Timer> mTimers = new List<Timer>();
    private int mNextId;

    /// <summary>
    /// Returns the id that Remove takes (never 0 or -1). With immediately the first firing happens
    /// now and counts as one of the repeats.
    /// </summary>
    public int Add(TimerCallBack callBack, float interval, int repeat, bool immediately = false)
    {
        Timer timer = new Timer();
        timer.id = ++mNextId;
        timer.callBack = callBack;
        timer.interval = interval;
        timer.repeat = repeat;
        mTimers.Add(timer);
        if (immediately)
        {
            Fire(timer);
        }
        return timer.id;
    }

    public void Remove(int id)
    {
        mTimers.RemoveAll(t => t.id == id);
    }

    public void Update(float deltaTime)
    {
        foreach (Timer timer in mTimers.ToArray())
        {
            timer.time += deltaTime;
            // A timer removed by an earlier callback of this frame does not fire.
            while (timer.time >= timer.interval && mTimers.Contains(timer))
            {
                timer.time -= timer.interval;
                Fire(timer);
            }
        }
    }

    private void Fire(Timer timer)
    {
        timer.count++;
        if (timer.count >= timer.repeat)
        {
            mTimers.Remove(timer);
        }
        timer.callBack(timer.count);
    }
}
