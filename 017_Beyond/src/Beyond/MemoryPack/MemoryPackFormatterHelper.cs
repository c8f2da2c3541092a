using MemoryPack;

namespace Beyond.MemoryPack
{
    /// <summary>
    /// Reading helpers that 017's wrappers hand a whole wrapper record to. Partial: further helper
    /// members that other wrappers call go into pieces beside this one.
    /// </summary>
    public static partial class MemoryPackFormatterHelper
    {
        /// <summary>
        /// Reads a wrapper record into <paramref name="value"/> (made here when null): after the
        /// object header, the wrapper's member setters in declaration order, each through the
        /// formatter of its type. A null header gives null. False when the record could not be
        /// read into a wrapper.
        /// </summary>
        public static bool Deserialize<T>(ref MemoryPackReader reader, ref T value) where T : class
        {
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return true;
            }
            value ??= (T)System.Activator.CreateInstance(typeof(T), true);
            reader.DeserializePackable(ref value);
            return value != null;
        }
    }
}
