// Stands in for NGUI's EventDelegate: a callback kept in a widget's onChange list.
using System.Collections.Generic;

public class EventDelegate
{
    public delegate void Callback();

    Callback mCallback;

    public EventDelegate(Callback call)
    {
        mCallback = call;
    }

    public void Execute()
    {
        if (mCallback != null)
        {
            mCallback();
        }
    }

    /// <summary>Adds the callback to the list unless it is already there.</summary>
    public static EventDelegate Add(List<EventDelegate> list, Callback callback)
    {
        EventDelegate found = list.Find(d => d.mCallback == callback);
        if (found == null)
        {
            found = new EventDelegate(callback);
            list.Add(found);
        }
        return found;
    }

    public static void Execute(List<EventDelegate> list)
    {
        foreach (EventDelegate d in list.ToArray())
        {
            d.Execute();
        }
    }
}
