using System;
using System.Text;
using UnityEngine;

/// <summary>
/// Plays the game without Unity: starts GameMain, then reads typed lines, running a frame after
/// each. Lines: `frames N`, `open View [args]`, `tap Screen/path`, `show`, `quit`.
/// </summary>
public static class Program
{
    public static void Main()
    {
        GameObject main = new GameObject("GameMain");
        main.AddComponent<GameMain>();
        Engine.Frame();
        Transform uiRoot = main.transform.Find("UIRoot");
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
                            Engine.Frame();
                        }
                        break;
                    case "open":
                        // Arguments that read as whole numbers go as ints, the rest as strings.
                        object[] args = new object[words.Length - 2];
                        for (int i = 0; i < args.Length; i++)
                        {
                            int number;
                            args[i] = int.TryParse(words[i + 2], out number) ? number : (object)words[i + 2];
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
            Engine.Frame();
        }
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
