
namespace Beyond.PoolCore
{
    /// <summary>
    /// Per-element facts the pooled lists read (the name is the one the first commit's callers use).
    /// </summary>
    public static class VFS2913
    {
        public static class ListInfo<T>
        {
            /// <summary>The size in bytes of a struct element; 0 for reference types.</summary>
            public static readonly int SizeOf = typeof(T).IsValueType ? System.Runtime.CompilerServices.Unsafe.SizeOf<T>() : 0;
        }
    }
}
