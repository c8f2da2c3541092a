using global::MemoryPack;
using Beyond.Gameplay.Actions;

namespace Beyond.MemoryPack
{
    /// <summary>
    /// Reads a Param&lt;T&gt; whose record header its wrapper's reader has already read: the
    /// members follow in the order the Param wrappers name them (constant, reference id, source,
    /// path), into the param given or a new one.
    /// </summary>
    public static partial class ManualSerializer
    {
        public static void Deserialize<T>(ref MemoryPackReader reader, ref Param<T> value)
        {
            value ??= new Param<T>();
            value.constValue = reader.ReadValue<T>();
            value.idRef = reader.ReadValue<int>();
            value.paramSource = reader.ReadValue<int>();
            value.path = reader.ReadString();
        }
    }
}
