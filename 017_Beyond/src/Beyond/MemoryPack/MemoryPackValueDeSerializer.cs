using System.Reflection;
using MemoryPack;

namespace Beyond.MemoryPack
{
    /// <summary>
    /// Reads one wrapper value (a T of 017 such as Beyond_Gameplay_CheckGameInstCompletionStatusForMemoryPack) for
    /// its wrapper formatter: a null header gives null; otherwise the wrapper's own static Deserialize reads the
    /// members into it (a new one when none was given).
    /// </summary>
    public static class MemoryPackValueDeSerializer
    {
        public static void Deserialize<T>(ref MemoryPackReader reader, scoped ref T value) where T : class, new()
        {
            if (!reader.TryReadObjectHeader(out _))
            {
                value = null;
                return;
            }
            value ??= new T();
            Cache<T>.read(ref reader, ref value);
        }

        private static class Cache<T>
        {
            public static readonly MemoryPackDeserializeMethod<T> read = (MemoryPackDeserializeMethod<T>)typeof(T)
                .GetMethod("Deserialize", BindingFlags.Public | BindingFlags.Static, new[] { typeof(MemoryPackReader).MakeByRefType(), typeof(T).MakeByRefType() })
                .CreateDelegate(typeof(MemoryPackDeserializeMethod<T>));
        }
    }
}
