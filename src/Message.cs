using System.Collections.Generic;

/// <summary>
/// The event bus of the screens: an IMessage added for an id receives every Send of that id
/// until it is removed.
/// </summary>
public class Message
{
    public static Message instance = new Message();

    private Dictionary<int, List<IMessage>> mListeners = new Dictionary<int, List<IMessage>>();

    public void Add(int cmd, IMessage listener)
    {
        List<IMessage> list;
        if (!mListeners.TryGetValue(cmd, out list))
        {
            list = new List<IMessage>();
            mListeners[cmd] = list;
        }
        list.Add(listener);
    }

    public void Remove(int cmd, IMessage listener)
    {
        List<IMessage> list;
        if (mListeners.TryGetValue(cmd, out list))
        {
            list.Remove(listener);
        }
    }

    public void Send(int cmd, params object[] data)
    {
        List<IMessage> list;
        if (mListeners.TryGetValue(cmd, out list))
        {
            // A copy, since receivers add and remove listeners while they handle the message.
            foreach (IMessage listener in list.ToArray())
            {
                listener.RecvMsg(cmd, data);
            }
        }
    }
}
