/*
 * Checks that Message delivers a sent id and its data only to the listeners added under that id,
 * and stops delivering after Remove.
 */
using System.Collections.Generic;
using Xunit;

public class MessageTests
{
    class Listener : IMessage
    {
        public List<string> got = new List<string>();

        public void RecvMsg(int cmd, params object[] data)
        {
            // Records each delivery as "cmd:data", with the data items joined by commas.
            got.Add(cmd + ":" + string.Join(",", data));
        }
    }

    [Fact]
    public void SendReachesOnlyTheListenersAddedForTheId()
    {
        Message message = new Message();
        Listener a = new Listener();
        Listener b = new Listener();
        message.Add(8118, a);
        message.Add(9000, b);

        message.Send(8118, "depot", 3);
        message.Remove(8118, a);
        // After Remove, this send reaches no listener. That leaves a with only the first delivery.
        message.Send(8118, "again");

        Assert.Equal(new[] { "8118:depot,3" }, a.got);
        Assert.Empty(b.got);
    }
}
