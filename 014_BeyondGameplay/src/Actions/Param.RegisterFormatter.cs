using MemoryPack;

namespace Beyond.Gameplay.Actions
{
    public partial class Param<T>
    {
        /// <summary>
        /// Registers the reader of Param&lt;T&gt; unless the provider has one (the Param&lt;List&lt;…&gt;&gt;
        /// wrappers' RegisterFormat calls it): it reads a Param's members in the order its wrappers
        /// name them (constant, reference id, source, path).
        /// </summary>
        public static void RegisterFormatter()
        {
            if (!global::MemoryPack.MemoryPackFormatterProvider.IsRegistered<Param<T>>())
            {
                global::MemoryPack.MemoryPackFormatterProvider.Register(new ParamMembersFormatter());
            }
        }

        internal sealed class ParamMembersFormatter : global::MemoryPackFormatter<Param<T>>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Param<T> value)
            {
                if (!reader.TryReadObjectHeader(out byte count))
                {
                    value = null;
                    return;
                }
                value ??= new Param<T>();
                if (count > 0) value.constValue = reader.ReadValue<T>();
                if (count > 1) value.idRef = reader.ReadValue<int>();
                if (count > 2) value.paramSource = reader.ReadValue<int>();
                if (count > 3) value.path = reader.ReadString();
            }
        }
    }
}
