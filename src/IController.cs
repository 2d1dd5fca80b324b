/*
 * Registry that maps notification names to commands, with removal by name, by instance or all at
 * once, and lookup by name.
 */
using UnityEngine;

public interface IController
{
    void RegisterCommand(string notificationName, ICommand command);
    void ExecuteCommand(string notificationName, params object[] args);
    void RemoveCommand(string notificationName);
    void RemoveCommand(ICommand command);
    void RemoveCommandAll();
    bool HasCommand(string notificationName);
}
