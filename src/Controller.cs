/*
 * Keeps a list of commands for each notification name. ExecuteCommand runs that name's list in
 * registration order, passing each command the name and the arguments.
 */
using System.Collections.Generic;

/// <summary>
/// Runs the commands registered under a notification name; one name can have several commands.
/// </summary>
public class Controller : IController
{
    private Dictionary<string, List<ICommand>> mCommands = new Dictionary<string, List<ICommand>>();

    public void RegisterCommand(string notificationName, ICommand command)
    {
        List<ICommand> list;
        if (!mCommands.TryGetValue(notificationName, out list))
        {
            list = new List<ICommand>();
            mCommands[notificationName] = list;
        }
        // A command is stored only once per name, but it can sit under several names.
        if (!list.Contains(command))
        {
            list.Add(command);
        }
    }

    public void ExecuteCommand(string notificationName, params object[] args)
    {
        List<ICommand> list;
        if (mCommands.TryGetValue(notificationName, out list))
        {
            // Loops over a copy, so a command that registers or removes commands while running
            // doesn't break the loop.
            foreach (ICommand command in list.ToArray())
            {
                command.Execute(notificationName, args);
            }
        }
    }

    public void RemoveCommand(string notificationName)
    {
        mCommands.Remove(notificationName);
    }

    public void RemoveCommand(ICommand command)
    {
        foreach (List<ICommand> list in mCommands.Values)
        {
            list.Remove(command);
        }
    }

    public void RemoveCommandAll()
    {
        mCommands.Clear();
    }

    public bool HasCommand(string notificationName)
    {
        List<ICommand> list;
        // A name whose list has been emptied by RemoveCommand(command) counts as having no
        // command.
        return mCommands.TryGetValue(notificationName, out list) && list.Count > 0;
    }
}
