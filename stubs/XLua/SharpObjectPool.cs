// Stand-in for the xLua runtime's SharpObjectPool (as the project's glue uses it): the translator's
// pool of boxed C# values that reach Lua as userdata. Only the members the project calls.
using System;

namespace XLua
{
    public class SharpObjectPool
    {
        private readonly ObjectTranslator translator;

        public SharpObjectPool(ObjectTranslator translator)
        {
            this.translator = translator;
        }

        /// <summary>Pushes obj, boxed as it is, as a userdata.</summary>
        public void Add(IntPtr L, object obj) => translator.PushHeld(L, obj);

        /// <summary>The object that the userdata at index stands for; false for any other Lua value.</summary>
        public bool TryGetValue(IntPtr L, int index, out object obj)
        {
            obj = translator.FastGetCSObj(L, index);
            return obj != null;
        }

        /// <summary>Makes the userdata at index stand for obj from now on.</summary>
        public void Update(IntPtr L, int index, object obj) => translator.Update(L, index, obj);
    }
}
