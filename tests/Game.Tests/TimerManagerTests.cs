/*
 * Checks that TimerManager fires a timer up to its repeat count, passing a rising count, and that
 * a removed timer stops firing.
 */
using System.Collections.Generic;
using Xunit;

public class TimerManagerTests
{
    [Fact]
    public void TimerFiresItsRepeatCountAndStopsOnRemove()
    {
        TimerManager timers = new TimerManager();
        List<int> three = new List<int>();
        int forever = 0;
        // Fires once a second, three times, passing 1, 2 and 3.
        timers.Add(value => three.Add(value), 1f, 3);
        int id = timers.Add(value => forever++, 0.5f, int.MaxValue, true);

        for (int i = 0; i < 5; i++)
        {
            timers.Update(1f);
        }
        timers.Remove(id);
        timers.Update(1f);

        Assert.Equal(new[] { 1, 2, 3 }, three);
        // Five one-second updates of the half-second timer give 11 calls. The update after Remove
        // adds none.
        Assert.Equal(11, forever);
    }
}
