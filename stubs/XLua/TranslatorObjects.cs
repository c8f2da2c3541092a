// Stand-in for the xLua runtime's object store of a translator (ObjectTranslator.objects, as the
// project's glue uses it): the C# values that reach Lua as userdata, found by the userdata's block.
// Only the members the project calls.
using System;

namespace XLua
{
    public class TranslatorObjects
    {
        private readonly ObjectTranslator translator;

        public TranslatorObjects(ObjectTranslator translator)
        {
            this.translator = translator;
        }

        /// <summary>The value the userdata block udata stands for; setting it makes the userdata stand for the new value.</summary>
        public object this[IntPtr udata]
        {
            get => translator.HeldAt(udata);
            set => translator.HoldAt(udata, value);
        }

        /// <summary>Pushes val, boxed, as a userdata that Get and Update can later resolve by its block.</summary>
        public void Push(IntPtr L, object val) => translator.PushHeld(L, val);

        /// <summary>Makes the userdata block at address stand for val; nothing for an address of no userdata.</summary>
        public void AddressAt(IntPtr address, object val)
        {
            if (address != IntPtr.Zero) translator.HoldAt(address, val);
        }
    }
}
