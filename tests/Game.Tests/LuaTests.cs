/*
 * Checks the C#–Lua bridge through a fresh LuaManager for each test. Run executes a chunk in its
 * Lua environment and returns the chunk's results, which the tests compare with values read back
 * on the C# side.
 */
using UnityEngine;
using XLua;
using Xunit;

[Collection("Engine")]
public class LuaTests : TestGame
{
    public LuaTests()
    {
        LuaManager.instance = new LuaManager();
    }

    private static object[] Run(string code)
    {
        return LuaManager.instance.luaEnv.DoString(code);
    }

    [Fact]
    public void ConstantsOfMsgCMDAndWindowNameReadFromLua()
    {
        object[] results = Run("return CS.MsgCMD.AlliWarehouseInfo, CS.WindowName.TaskView");

        // The integer constant comes back boxed as a long.
        Assert.Equal(new object[] { 8118L, "TaskView" }, results);
    }

    [Fact]
    public void GuideStepSetDoneFromLuaIsDoneAndAWrongArgumentIsALuaError()
    {
        // Clears guide state so that both steps 128 and 129 start undone.
        GuideManager.instance.Clear();

        object[] results = Run("local g = CS.GuideManager.instance\n"
            + "g:SetGuideDone(CS.GuideManager.Guide_128)\n"
            + "return g:isGuideIdDone(128), g:isGuideIdDone(129)");
        // An argument that AddFinger does not accept surfaces in C# as a LuaException.
        LuaException error = Assert.Throws<LuaException>(() => Run("CS.GuideManager.instance:AddFinger(1)"));

        Assert.Equal(new object[] { true, false }, results);
        Assert.True(GuideManager.instance.isGuideIdDone(128));
        Assert.Contains("invalid arguments to GuideManager.AddFinger", error.Message);
    }

    [Fact]
    public void TweenRotationBegunFromLuaTurnsItsTransformOverFrames()
    {
        Transform gear = (Transform)Run("local go = CS.UnityEngine.GameObject('Gear')\n"
            + "CS.TweenRotation.Begin(go, 1, CS.UnityEngine.Quaternion.Euler(0, 0, 90))\n"
            + "return go.transform")[0];

        // Fifteen frames of 1/30 s make half of the one-second tween, so z should read 45 to one
        // decimal place. Twenty more frames pass the end, and z holds at 90.
        for (int i = 0; i < 15; i++)
        {
            Engine.Frame(1f / 30f);
        }
        Assert.Equal(45f, gear.localEulerAngles.z, 1);
        for (int i = 0; i < 20; i++)
        {
            Engine.Frame(1f / 30f);
        }
        Assert.Equal(90f, gear.localEulerAngles.z, 1);
    }

    [Fact]
    public void DoGlobalLuaFunReturnsTheScriptsResults()
    {
        Run("function Price(cardId, discount) return cardId * 10 / discount, 'pack ' .. cardId end");

        object[] results = LuaManager.instance.DoGlobalLuaFun("Price", 3, 2);

        // 3 * 10 / 2 gives 15.0 as a double, because Lua's / always yields a float; both return
        // values arrive in order.
        Assert.Equal(new object[] { 15.0, "pack 3" }, results);
    }
}
