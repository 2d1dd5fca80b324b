/*
 * Receiver contract taking an integer command code plus any number of untyped arguments.
 */
using UnityEngine;

public interface IMessage
{
    void RecvMsg(int cmd, params object[] data);
}
