using System;
using System.IO;
using XLua;

/// <summary>
/// The game's Lua: one LuaEnv that runs the scripts of Resources/Lua at start, whose global
/// functions C# calls through DoGlobalLuaFun.
/// </summary>
public class LuaManager
{
    public static LuaManager instance;

    public LuaEnv luaEnv { get; private set; }

    /// <summary>Runs every Resources/Lua/*.lua, in name order (none while the folder is missing).</summary>
    public LuaManager()
    {
        luaEnv = new LuaEnv();
        string folder = Path.Combine(AppContext.BaseDirectory, "Resources", "Lua");
        string[] files = Directory.Exists(folder) ? Directory.GetFiles(folder, "*.lua") : new string[0];
        Array.Sort(files, StringComparer.Ordinal);
        foreach (string file in files)
        {
            luaEnv.DoString(File.ReadAllText(file), Path.GetFileName(file));
        }
    }

    /// <summary>Calls the global Lua function name with args; returns its results.</summary>
    public object[] DoGlobalLuaFun(string name, params object[] args)
    {
        return luaEnv.Global.Get<LuaFunction>(name).Call(args);
    }
}
