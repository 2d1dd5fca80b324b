using UnityEngine;

/// <summary>
/// Base of every screen. UIManager calls Activation once (Start, then Adaptive), Showing each time
/// the screen opens (Enable with the open's arguments) and Hiding when it closes (Dormancy).
/// </summary>
public abstract class View : IView, INotifier
{
    private ICommand mCommand;

    public GameObject gameObject { get; private set; }

    public Transform transform { get; private set; }

    public void Activation(GameObject go)
    {
        gameObject = go;
        transform = go.transform;
        Start();
        Adaptive();
    }

    public void Showing(params object[] data)
    {
        gameObject.SetActive(true);
        Enable(data);
    }

    public void Hiding()
    {
        Dormancy();
        gameObject.SetActive(false);
    }

    public virtual void Destroy()
    {
        if (mCommand != null)
        {
            UIManager.Instance.controller.RemoveCommand(mCommand);
        }
        Object.Destroy(gameObject);
    }

    /// <summary>The command gets this view and the notifications it lists.</summary>
    public void SetCommand(ICommand command)
    {
        mCommand = command;
        command.SetView(this);
        foreach (string name in command.ListNotificationInterests())
        {
            UIManager.Instance.controller.RegisterCommand(name, command);
        }
    }

    public void SendNotification(string notificationName, params object[] args)
    {
        UIManager.Instance.SendNotification(notificationName, args);
    }

    /// <summary>The object at a path below the screen, e.g. "Top/Btn_Back", or null.</summary>
    public GameObject GetChild(string path)
    {
        Transform t = transform.Find(path);
        return t == null ? null : t.gameObject;
    }

    /// <summary>The component T of the first object of that name anywhere below the screen, or null.</summary>
    public T GetChild<T>(string name) where T : Component
    {
        foreach (Transform t in transform.GetComponentsInChildren<Transform>(true))
        {
            if (t != transform && t.name == name)
            {
                return t.GetComponent<T>();
            }
        }
        return null;
    }

    protected virtual void Start()
    {
    }

    /// <summary>Fits the layout to the device's screen (GameMain.deviceHeight against designHeight).</summary>
    protected virtual void Adaptive()
    {
    }

    protected virtual void Enable(params object[] data)
    {
    }

    protected virtual void Dormancy()
    {
    }

    /// <summary>Runs when UIManager.Back returns to this screen.</summary>
    public virtual void Back()
    {
    }
}
