/*
 * View lifecycle contract: activate on a GameObject, show with data, hide, destroy, and attach a
 * command.
 */
using UnityEngine;

public interface IView
{
    void Activation(GameObject go);
    void Showing(params object[] data);
    void Hiding();
    void Destroy();
    void SetCommand(ICommand command);
}
