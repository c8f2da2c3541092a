#nullable enable
using global::MemoryPack;

namespace Beyond.MemoryPack.Formatter
{
    /// <summary>
    /// Reads a value declared as TBase through the wrapper TWrapper registered for the class named
    /// className, and gives the wrapper's value.
    /// </summary>
    public sealed class FactoryFormatter<TBase, TWrapper> : MemoryPackFormatter<TBase>
        where TBase : class
        where TWrapper : class, global::MemoryPack.IMemoryPackable<TWrapper>, IMemoryPackDeSerializeWrapper, new()
    {
        readonly string className;

        public FactoryFormatter(string className)
        {
            this.className = className;
        }

        public override void Deserialize(ref MemoryPackReader reader, scoped ref TBase? value)
        {
            if (reader.TryDeserializeFactoryInstance(out var result))
            {
                value = result as TBase;
                return;
            }
            if (reader.TryReadNullCollection(out _))
            {
                value = null;
                return;
            }
            TWrapper? wrapper = new TWrapper();
            TWrapper.Deserialize(ref reader, ref wrapper);
            value = ((IMemoryPackDeSerializeWrapper?)wrapper)?.GetValue() as TBase;
        }
    }
}
