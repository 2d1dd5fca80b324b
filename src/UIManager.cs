using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Opens and closes the screens by name. A screen is the View class of that name with the layout
/// View/&lt;name&gt; from Resources, put under the layer its [UI] attribute names. The screens
/// opened, in order, make the link that Back walks back along.
/// </summary>
public class UIManager : INotifier
{
    public static UIManager Instance;

    public delegate void DialogCallBack();

    /// <summary>Runs the commands that the views register through SetCommand.</summary>
    public IController controller = new Controller();

    private Transform mRoot;
    private Dictionary<string, View> mViews = new Dictionary<string, View>();
    private List<string> mShown = new List<string>();
    private List<string> mLink = new List<string>();

    /// <summary>Makes one GameObject per UILayer under root, in the layers' order.</summary>
    public UIManager(Transform root)
    {
        mRoot = root;
        foreach (UILayer layer in Enum.GetValues(typeof(UILayer)))
        {
            new GameObject(layer.ToString()).transform.SetParent(root, false);
        }
    }

    /// <summary>Opens the screen with args for its Enable; a screen already open runs Dormancy, then Enable again.</summary>
    public void ShowView(string name, params object[] args)
    {
        View view;
        if (!mViews.TryGetValue(name, out view))
        {
            Type type = null;
            foreach (System.Reflection.Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                type = assembly.GetType(name) ?? type;
            }
            if (type == null || !type.IsSubclassOf(typeof(View)))
            {
                Debug.LogError("UIManager: no view " + name);
                return;
            }
            GameObject go = PoolManager.Instance.GetAtPool("View", name, mRoot.Find(Attribute(type).Layer.ToString()));
            view = (View)Activator.CreateInstance(type);
            mViews[name] = view;
            view.Activation(go);
        }
        else if (mShown.Contains(name))
        {
            view.Hiding();
        }
        // A screen of the main layers covers the full screens open there; popups and tips cover nothing.
        if (Attribute(view).Layer <= UILayer.Secondary)
        {
            foreach (string shown in mShown.ToArray())
            {
                if (shown != name && Attribute(mViews[shown]).IsFull)
                {
                    HideView(shown);
                }
            }
        }
        mShown.Remove(name);
        mShown.Add(name);
        mLink.Remove(name);
        mLink.Add(name);
        view.Showing(args);
    }

    /// <summary>The screen's [UI] attribute; none is the Scene layer, not full.</summary>
    private static UIAttribute Attribute(object view)
    {
        Type type = view as Type ?? view.GetType();
        return (UIAttribute)System.Attribute.GetCustomAttribute(type, typeof(UIAttribute)) ?? new UIAttribute();
    }

    public void ShowView<T>(string name, params object[] args) where T : View
    {
        ShowView(name, args);
    }

    /// <summary>Closes the screen if it is open; it stays in the link.</summary>
    public void HideView(string name)
    {
        if (mShown.Remove(name))
        {
            mViews[name].Hiding();
        }
    }

    public void HideView<T>(string name) where T : View
    {
        HideView(name);
    }

    public bool IsShowView(string name)
    {
        return mShown.Contains(name);
    }

    /// <summary>Closes and destroys every screen, so that each is made again (its Start runs again) when it next opens.</summary>
    public void Clear()
    {
        foreach (string name in mShown.ToArray())
        {
            HideView(name);
        }
        foreach (View view in mViews.Values)
        {
            view.Destroy();
        }
        mViews.Clear();
        mLink.Clear();
        // The copies given back to the pool lie in the screens and go with them.
        PoolManager.Instance = new PoolManager();
    }

    public void RemoveLinkContentByName(string name)
    {
        mLink.Remove(name);
    }

    /// <summary>Closes the last screen of the link and returns to the one before it.</summary>
    public void Back()
    {
        if (mLink.Count == 0)
        {
            return;
        }
        string name = mLink[mLink.Count - 1];
        mLink.RemoveAt(mLink.Count - 1);
        HideView(name);
        if (mLink.Count > 0)
        {
            string previous = mLink[mLink.Count - 1];
            if (!IsShowView(previous))
            {
                ShowView(previous);
            }
            mViews[previous].Back();
        }
    }

    public void SendNotification(string notificationName, params object[] args)
    {
        controller.ExecuteCommand(notificationName, args);
    }

    /// <summary>A short message at height posY that goes away by itself.</summary>
    public static void AlertView(string text, int posY)
    {
        Instance.ShowView("AlertView", text, posY);
    }

    /// <summary>A question with one button; isClose closes the dialog when its button is tapped.</summary>
    public static void Dialog(string title, string content, string okText, DialogCallBack okCallBack, bool isClose)
    {
        Dialog(title, content, okText, okCallBack, null, null, isClose);
    }

    /// <summary>A question with two buttons; a null okText shows the language's "OK", a null cancelText no cancel button.</summary>
    public static void Dialog(string title, string content, string okText, DialogCallBack okCallBack, string cancelText, DialogCallBack cancelCallBack, bool isClose)
    {
        Instance.ShowView("DialogView", title, content, okText, okCallBack, cancelText, cancelCallBack, isClose);
    }

    /// <summary>Asks (through MsgCMD.CostItemTip, to the tip screen) to spend count of item itemId; callBack runs on yes.</summary>
    public static void CostItemTip(string title, string content, int count, Action<bool> callBack, int itemId)
    {
        Message.instance.Send(MsgCMD.CostItemTip, title, content, count, callBack, itemId);
    }

    /// <summary>Asks (through MsgCMD.CostResTip, to the tip screen) to spend cost diamonds; callBack runs on yes.</summary>
    public static void CostResTip(string title, string content, int cost, Action callBack)
    {
        Message.instance.Send(MsgCMD.CostResTip, title, content, cost, callBack);
    }

    /// <summary>
    /// Opens a screen written in Lua: its layout View/&lt;name&gt; under layer, handed with args to
    /// the Enable of the global Lua table &lt;name&gt;; isFull is the Lua screen's own to keep.
    /// </summary>
    public void ShowLuaView(string name, UILayer layer, bool isFull, params object[] args)
    {
        GameObject go = PoolManager.Instance.GetAtPool("View", name, mRoot.Find(layer.ToString()));
        object[] enableArgs = new object[args.Length + 2];
        enableArgs[0] = go;
        enableArgs[1] = isFull;
        args.CopyTo(enableArgs, 2);
        LuaManager.instance.luaEnv.Global.Get<XLua.LuaTable>(name).Get<XLua.LuaFunction>("Enable").Call(enableArgs);
    }
}
