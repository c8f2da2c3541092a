// Stands in for the MemoryPack fork's (1.9 line) AotHelper: helpers that its generated readers call
// where an AOT build needs them (MemoryPack.Core 1.22.0 has none).
namespace MemoryPack.Internal
{
    public static class AotHelper
    {
        /// <summary>
        /// The ref of a union's slot, handed on to the reader of one of its cases, which reads the
        /// case into the slot (the case readers take the base-typed slot).
        /// </summary>
        public static ref T Unsafe<T>(ref T value) => ref value;
    }
}
