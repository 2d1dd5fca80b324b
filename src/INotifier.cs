/*
 * Sender contract that sends a named notification with optional untyped arguments.
 */
using UnityEngine;

public interface INotifier
{
    void SendNotification(string notificationName, params object[] args);
}
