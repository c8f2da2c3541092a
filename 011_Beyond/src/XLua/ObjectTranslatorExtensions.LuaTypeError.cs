using System;

namespace XLua
{
    public static partial class ObjectTranslatorExtensions
    {
        /// <summary>Raises a Lua value's type error with the glue's message.</summary>
        private static void LuaTypeError(IntPtr L, string message)
        {
            throw new InvalidCastException(message);
        }
    }
}
