// Stand-in for the xLua runtime's ObjectCasters (as the project's glue calls it): finds the address
// of the value at a Lua stack slot. Only the members the project calls.
using System;

namespace XLua
{
    public static class ObjectCasters
    {
        public static ObjectAddress GetAddress(IntPtr L, ObjectTranslator translator, int index)
        {
            return new ObjectAddress(L, translator, index);
        }
    }
}
