/*
 * Command contract that runs on a named notification, lists the names it handles, and takes a
 * View.
 */
using System.Collections;
using System.Collections.Generic;

public interface ICommand
{
    void Execute(string notificationName, params object[] args);
    IList<string> ListNotificationInterests();
    void SetView(View view);
}
