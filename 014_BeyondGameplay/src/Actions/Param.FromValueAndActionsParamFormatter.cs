namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// A plain value set where a param is wanted (part 017's list readers put a read list or item on
    /// a node's Param member): a param holding that value as its constant.
    /// </summary>
    public partial class Param<T>
    {
        public static implicit operator Param<T>(T value)
        {
            return new Param<T>(value);
        }

        /// <summary>
        /// The Param reader that the action wrappers registering under this name make for each Param
        /// member they read (Param&lt;string&gt;.Beyond_Gameplay_Actions_ParamFormatter&lt;string&gt;): it reads the
        /// Param through the formatter registered for Param&lt;TValue&gt; before it, which it takes the place of.
        /// </summary>
        public class Beyond_Gameplay_Actions_ParamFormatter<TValue> : global::MemoryPackFormatter<Param<TValue>>
        {
            private readonly global::MemoryPack.MemoryPackFormatter<Param<TValue>> m_previous = global::MemoryPack.MemoryPackFormatterProvider.GetFormatter<Param<TValue>>();

            public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Param<TValue> value)
            {
                m_previous.Deserialize(ref reader, ref value);
            }
        }
    }
}
