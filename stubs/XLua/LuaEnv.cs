// Stand-in for the xLua runtime's LuaEnv: owns one real Lua 5.4 state (through KeraLua) and its
// ObjectTranslator. The project's ObjectTranslatorPool lives in the project, so whoever makes an
// env adds (L, translator) to it, as xLua's LuaEnv constructor does.
using System;

namespace XLua
{
    public class LuaEnv : IDisposable
    {
        public delegate byte[] CustomLoader(ref string filepath);

        private KeraLua.Lua state;

        public IntPtr L;
        public ObjectTranslator translator;

        public LuaEnv()
        {
            state = new KeraLua.Lua(true);
            L = state.Handle;
            translator = new ObjectTranslator(this, L);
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
