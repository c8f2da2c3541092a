// Stand-in for the xLua runtime's ObjectPool (as the project's glue calls it): pushes a boxed value
// to Lua through the translator of its state. Only the members the project calls.
using System;

namespace XLua
{
    public static class ObjectPool
    {
        /// <summary>Pushes val, boxed as type, as a userdata of the translator made for L.</summary>
        public static void Push(IntPtr L, Type type, object val)
        {
            ObjectTranslator translator = ObjectTranslator.OfState(L)
                ?? throw new InvalidOperationException("no translator for this Lua state");
            translator.PushHeld(L, val);
        }
    }
}
