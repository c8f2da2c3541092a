using System;
using XLua;

namespace Beyond.Resource
{
    /// <summary>
    /// Moves StringPathHash values between a Lua stack and C# for the generated Lua delegate callers
    /// (LuaGenericDelegateCallerGen): the value travels whole, as one C# value that the translator
    /// holds for the script, so its bytes reach the delegate unchanged.
    /// </summary>
    public class StringPathHash_LuaInterface
    {
        private readonly ObjectTranslator translator;

        public StringPathHash_LuaInterface(ObjectTranslator translator)
        {
            this.translator = translator;
        }

        /// <summary>
        /// The StringPathHash at stack slot index. When the slot holds none, the unboxing throws, and the
        /// caller's catch hands it to the script as a Lua error.
        /// </summary>
        public StringPathHash __Beyond_Resource_StringPathHash_FromLua(IntPtr L, int index)
        {
            return (StringPathHash)translator.GetObject(L, index, typeof(StringPathHash));
        }

        /// <summary>Pushes val as one value, which __Beyond_Resource_StringPathHash_FromLua reads back whole.</summary>
        public void PushBeyond_Resource_StringPathHash(IntPtr L, StringPathHash val)
        {
            translator.Push(L, val);
        }
    }
}
