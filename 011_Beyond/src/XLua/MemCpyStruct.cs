using System;

namespace XLua
{
    /// <summary>
    /// Reads a struct of type T straight off the Lua stack for the stack-index UnPack overloads of
    /// CopyByValueExtensions.
    /// </summary>
    public static class MemCpyStruct<T> where T : struct
    {
        /// <summary>
        /// Copies the struct at stack index idx of L into val. A userdata is the struct itself as
        /// the state's translator holds it (ObjectTranslator.Push leaves a struct so); a table holds
        /// its numbers in slots 1, 2, ... as CopyByValue packs them (SystemMethodBind). Any other
        /// value, a userdata holding something else, or a table whose slots do not all hold
        /// numbers gives default.
        /// </summary>
        public static void JustUnPack(out T val, CopyByValue copyByValue, IntPtr L, int idx)
        {
            val = default;
            switch (LuaAPI.lua_type(L, idx))
            {
                case LuaTypes.LUA_TUSERDATA:
                    object held = ObjectTranslatorPool.Instance.Find(L)?.SafeGetCSObj(L, idx);
                    if (held is T value)
                    {
                        val = value;
                    }
                    break;
                case LuaTypes.LUA_TTABLE:
                    LuaAPI.lua_pushvalue(L, idx);
                    if (SystemMethodBind.UnPackStruct(copyByValue, L, 1, out T read))
                    {
                        val = read;
                    }
                    LuaAPI.lua_pop(L, 1);
                    break;
            }
        }
    }
}
