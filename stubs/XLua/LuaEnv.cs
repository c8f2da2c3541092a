// Stand-in for the xLua runtime's LuaEnv: owns one real Lua 5.4 state (through KeraLua) and its
// ObjectTranslator (which sets up CS and the C# object metatable), runs chunks, and lets `require`
// reach the custom loaders added to it. The project's ObjectTranslatorPool lives in the project,
// so whoever makes an env adds (L, translator) to it, as xLua's LuaEnv constructor does.
using System;
using System.Collections.Generic;
using KeraLua;

namespace XLua
{
    public class LuaEnv : IDisposable
    {
        public delegate byte[] CustomLoader(ref string filepath);

        private KeraLua.Lua state;
        private readonly List<CustomLoader> customLoaders = new List<CustomLoader>();

        public IntPtr L;
        public ObjectTranslator translator;

        public LuaEnv()
        {
            state = new KeraLua.Lua(true);
            L = state.Handle;
            translator = new ObjectTranslator(this, L);
            // require asks the custom loaders right after package.preload, as in xLua.
            state.LoadString("table.insert(package.searchers, 2, ...)", "xlua_loaders");
            translator.PushCSFunction(L, _SearchCustomLoaders);
            if (state.PCall(1, 0, 0) != LuaStatus.OK) throw new LuaException(state.ToString(-1, false));
        }

        /// <summary>Adds a loader that `require` asks for a module's bytes (null: not this loader's).</summary>
        public void AddLoader(CustomLoader loader) => customLoaders.Add(loader);

        private int _SearchCustomLoaders(IntPtr l)
        {
            KeraLua.Lua s = KeraLua.Lua.FromIntPtr(l);
            string name = s.ToString(1, false);
            foreach (CustomLoader loader in customLoaders)
            {
                string path = name;
                byte[] bytes = loader(ref path);
                if (bytes == null) continue;
                if (s.LoadBuffer(bytes, "@" + path) != LuaStatus.OK) return LuaDLL.Lua.luaL_error(l, s.ToString(-1, false));
                s.PushString(path);
                return 2;
            }
            s.PushString("\n\tno custom loader gave '" + name + "'");
            return 1;
        }

        /// <summary>Runs the chunk and gives back what it returns; a load or run error is a LuaException.</summary>
        public object[] DoString(byte[] chunk, string chunkName = "chunk", LuaBase env = null)
        {
            int top = state.GetTop();
            if (state.LoadBuffer(chunk, chunkName) != LuaStatus.OK || state.PCall(0, -1, 0) != LuaStatus.OK)
            {
                string message = state.ToString(-1, false);
                state.SetTop(top);
                throw new LuaException(message);
            }
            var results = new object[state.GetTop() - top];
            for (int i = 0; i < results.Length; i++) results[i] = translator.getObject(L, top + 1 + i);
            state.SetTop(top);
            return results;
        }

        public object[] DoString(string chunk, string chunkName = "chunk", LuaBase env = null)
            => DoString(System.Text.Encoding.UTF8.GetBytes(chunk), chunkName, env);

        /// <summary>A step of Lua's garbage collector, once a frame (xLua's LuaEnv.Tick).</summary>
        public void Tick()
        {
            state?.GarbageCollector(LuaGC.Step, 0);
        }

        public void Dispose()
        {
            if (state == null) return;
            ObjectTranslator.ForgetState(L);
            state.Dispose();
            state = null;
            L = IntPtr.Zero;
        }
    }
}
