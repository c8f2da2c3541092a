/*
 * Keeps a per-V static delegate slot taking a native-sized integer and an int, plus a generic
 * GetValue that returns default(V).
 */
namespace Beyond.MemoryPack
{
    using System;
    using MemoryPack;

    public static class MemoryPackDeSerializeStaticGenericWrapper<V>
    {
        public static Func<nint, int, V> s_ptrFunc;
        
        public static V GetValue<T>(T t)
            where T : IMemoryPackDeSerializeWrapper<V>
        {
            return default;
        }
    }
}
