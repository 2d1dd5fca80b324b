// Stands in for XLua's LuaEnv: a Lua 5.4 state (KeraLua) with the standard libraries and the CS table of C# types.
using System.Text;
using KeraLua;

namespace XLua
{
    /// <summary>
    /// CS.&lt;Namespace&gt;.&lt;Type&gt; is the type's class table, made on first use by the type's
    /// generated wrap or by reflection (see ObjectTranslator); print writes to the console.
    /// </summary>
    public class LuaEnv
    {
        readonly Lua mLua;
        readonly ObjectTranslator mTranslator;

        public LuaEnv()
        {
            mLua = new Lua();
            mLua.Encoding = Encoding.UTF8;
            mTranslator = new ObjectTranslator(mLua.Handle);
            ObjectTranslatorPool.Instance.Add(mLua.Handle, mTranslator);
            mTranslator.OpenGlobals();
            mLua.PushGlobalTable();
            Global = new LuaTable(mTranslator, mLua.Ref(LuaRegistry.Index));
        }

        /// <summary>The global table.</summary>
        public LuaTable Global { get; private set; }

        /// <summary>Runs the code; returns its results, or throws LuaException with the Lua error message.</summary>
        public object[] DoString(string chunk, string chunkName = "chunk")
        {
            int oldTop = mLua.GetTop();
            if (mLua.LoadString(chunk, chunkName) != LuaStatus.OK)
            {
                string message = mLua.ToString(-1, false);
                mLua.SetTop(oldTop);
                throw new LuaException(message);
            }
            return mTranslator.Call(mLua.Handle, oldTop, 0);
        }
    }
}
