using System;
using XLua;

namespace Beyond.Reflection.StructSizeGen
{
    /// <summary>
    /// Moves FStructSize8 values between a Lua stack and C# for the generated Lua delegate callers
    /// (LuaGenericDelegateCallerGen): the value travels whole, as one C# value that the translator
    /// holds for the script, so its bytes reach the delegate unchanged.
    /// </summary>
    public class FStructSize8_LuaInterface
    {
        private readonly ObjectTranslator translator;

        public FStructSize8_LuaInterface(ObjectTranslator translator)
        {
            this.translator = translator;
        }

        /// <summary>
        /// The FStructSize8 at stack slot index. When the slot holds none, the unboxing throws, and the
        /// caller's catch hands it to the script as a Lua error.
        /// </summary>
        public FStructSize8 __Beyond_Reflection_StructSizeGen_FStructSize8_FromLua(IntPtr L, int index)
        {
            return (FStructSize8)translator.GetObject(L, index, typeof(FStructSize8));
        }
    }
}
