using System;
using System.Text;
using UnityEngine;

/// <summary>
/// Plays the game without Unity: starts GameMain, then reads typed lines, running a frame after
/// each. Lines: `frames N`, `open View [args]`, `tap Screen/path`, `show`, `mouse x y down|up`,
/// `wheel delta`, `touch x y phase [x y phase]`, `lua code`, `quit`.
/// </summary>
public static class Program
{
    public static void Main()
    {
        GameObject main = new GameObject("GameMain");
        main.AddComponent<GameMain>();
        Frame();
        Transform uiRoot = main.transform.Find("UIRoot");
        Vector2[] fingers = new Vector2[0];
        string line;
        while ((line = Console.ReadLine()) != null && line.Trim() != "quit")
        {
            string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            try
            {
                switch (words.Length == 0 ? "" : words[0])
                {
                    case "frames":
                        for (int i = int.Parse(words[1]); i > 0; i--)
                        {
                            Frame();
                        }
                        break;
                    case "open":
                        // Arguments that read as whole numbers go as ints, the rest as strings.
                        object[] args = new object[words.Length - 2];
                        for (int i = 0; i < args.Length; i++)
                        {
                            int number;
                            args[i] = int.TryParse(words[i + 2], out number) ? number : words[i + 2];
                        }
                        UIManager.Instance.ShowView(words[1], args);
                        break;
                    case "tap":
                        Tap(uiRoot, line.Substring(line.IndexOf("tap") + 3).Trim());
                        break;
                    case "show":
                        foreach (Transform layer in uiRoot)
                        {
                            foreach (Transform screen in layer)
                            {
                                if (screen.gameObject.activeSelf)
                                {
                                    Print(screen, 0);
                                }
                            }
                        }
                        foreach (SceneController map in uiRoot.GetComponentsInChildren<SceneController>())
                        {
                            MapData tile = WorldMapView.clickMapData;
                            Console.WriteLine("map point " + map.Point + " distance " + map.CameraDistance + (tile == null ? "" : " clicked " + tile.posX + "," + tile.posY + " " + tile.type));
                        }
                        break;
                    case "lua":
                        LuaManager.instance.luaEnv.DoString(line.Substring(line.IndexOf("lua") + 3).Trim());
                        break;
                    case "mouse":
                        Input.SetMouse(new Vector3(float.Parse(words[1]), float.Parse(words[2]), 0f), words[3] == "down");
                        break;
                    case "wheel":
                        Input.SetAxis("Mouse ScrollWheel", float.Parse(words[1]));
                        break;
                    case "touch":
                        // One finger per x y phase; its delta is from where the last touch line put it.
                        Touch[] touches = new Touch[(words.Length - 1) / 3];
                        for (int i = 0; i < touches.Length; i++)
                        {
                            Vector2 position = new Vector2(float.Parse(words[i * 3 + 1]), float.Parse(words[i * 3 + 2]));
                            TouchPhase phase = Enum.Parse<TouchPhase>(words[i * 3 + 3], true);
                            touches[i] = new Touch(position, i < fingers.Length ? position - fingers[i] : Vector2.zero, phase);
                        }
                        fingers = Array.ConvertAll(touches, t => t.position);
                        Input.SetTouches(touches);
                        break;
                    case "":
                        break;
                    default:
                        Console.WriteLine("unknown line: " + line);
                        break;
                }
            }
            catch (Exception e)
            {
                // As the engine does with a script's exception: log it and go on.
                Debug.LogError(e);
            }
            Frame();
        }
    }

    /// <summary>One frame, taking its time as the engine does, so the server's replies come in meanwhile.</summary>
    static void Frame()
    {
        Engine.Frame();
        System.Threading.Thread.Sleep(33);
    }

    /// <summary>path starts with the screen's name, e.g. DialogView/Center/Btn_Ok.</summary>
    static void Tap(Transform uiRoot, string path)
    {
        foreach (Transform layer in uiRoot)
        {
            Transform target = layer.Find(path);
            if (target != null)
            {
                Console.WriteLine(UICamera.Tap(target.gameObject) ? "tapped " + path : "tap refused: " + path);
                return;
            }
        }
        Console.WriteLine("no object " + path);
    }

    /// <summary>One line per object: name, label text, sprite name, and whether it is off.</summary>
    static void Print(Transform t, int depth)
    {
        StringBuilder text = new StringBuilder(new string(' ', depth * 2)).Append(t.name);
        UILabel label = t.GetComponent<UILabel>();
        if (label != null)
        {
            text.Append(" \"").Append(label.text).Append('"');
        }
        UISprite sprite = t.GetComponent<UISprite>();
        if (sprite != null)
        {
            text.Append(" [").Append(sprite.spriteName).Append(']');
        }
        if (!t.gameObject.activeSelf)
        {
            text.Append(" (off)");
        }
        Console.WriteLine(text);
        foreach (Transform child in t)
        {
            Print(child, depth + 1);
        }
    }
}
