// Stand-in for the address xLua's ObjectCasters.GetAddress gives for a Lua stack slot (as the
// project's glue uses it): the userdata block there, and a reader of the value the slot holds.
using System;

namespace XLua
{
    public readonly struct ObjectAddress
    {
        private readonly IntPtr L;
        private readonly ObjectTranslator translator;
        private readonly int index;

        public ObjectAddress(IntPtr L, ObjectTranslator translator, int index)
        {
            this.L = L;
            this.translator = translator;
            this.index = index;
        }

        /// <summary>The userdata block at the slot; zero when the slot holds no userdata.</summary>
        public IntPtr Value => LuaDLL.Lua.xlua_touserdata(L, index);

        /// <summary>The value at the slot as T: the object a userdata stands for, or a Lua number converted; default otherwise.</summary>
        public void Assign<T>(out T val) => translator._Get(L, index, out val);
    }
}
