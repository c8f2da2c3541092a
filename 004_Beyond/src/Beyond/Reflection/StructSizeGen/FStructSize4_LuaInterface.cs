using System;
using XLua;

namespace Beyond.Reflection.StructSizeGen
{
    /// <summary>
    /// Moves FStructSize4 values between a Lua stack and C# for the generated Lua delegate callers
    /// (LuaGenericDelegateCallerGen): the value travels whole, as one C# value that the translator
    /// holds for the script, so its bytes reach the delegate unchanged.
    /// </summary>
    public class FStructSize4_LuaInterface
    {
        private readonly ObjectTranslator translator;

        public FStructSize4_LuaInterface(ObjectTranslator translator)
        {
            this.translator = translator;
        }

        /// <summary>
        /// The FStructSize4 at stack slot index. When the slot holds none, the unboxing throws, and the
        /// caller's catch hands it to the script as a Lua error.
        /// </summary>
        public FStructSize4 __Beyond_Reflection_StructSizeGen_FStructSize4_FromLua(IntPtr L, int index)
        {
            return (FStructSize4)translator.GetObject(L, index, typeof(FStructSize4));
        }

        /// <summary>Pushes val as one value, which __Beyond_Reflection_StructSizeGen_FStructSize4_FromLua reads back whole.</summary>
        public void PushBeyond_Reflection_StructSizeGen_FStructSize4(IntPtr L, FStructSize4 val)
        {
            translator.Push(L, val);
        }
    }
}
