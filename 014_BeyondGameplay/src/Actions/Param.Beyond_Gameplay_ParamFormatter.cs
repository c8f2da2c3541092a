using MemoryPack;

namespace Beyond.Gameplay.Actions
{
    public partial class Param<T>
    {
        /// <summary>
        /// The Param reader that part 017's action wrappers make for each Param member they read
        /// (Param&lt;bool&gt;.Beyond_Gameplay_ParamFormatter&lt;bool&gt;): it reads the Param through the
        /// formatter registered for Param&lt;TValue&gt; (each Param wrapper registers its own).
        /// </summary>
        public class Beyond_Gameplay_ParamFormatter<TValue> : global::MemoryPackFormatter<Param<TValue>>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Param<TValue> value)
            {
                reader.ReadValue(ref value);
            }
        }
    }
}
