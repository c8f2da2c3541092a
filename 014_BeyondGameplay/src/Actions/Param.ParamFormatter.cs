using MemoryPack;

namespace Beyond.Gameplay.Actions
{
    public partial class Param<T>
    {
        /// <summary>
        /// The Param reader that 017's condition wrappers register for each Param type they read
        /// (Param&lt;string&gt;.ParamFormatter): it keeps reading through the Param wrapper's reader registered
        /// before it (Beyond_Gameplay_Actions_Param_int_ForMemoryPack and its siblings), else reads a Param's
        /// members as RegisterFormatter's reader does.
        /// </summary>
        public class ParamFormatter : global::MemoryPackFormatter<Param<T>>
        {
            private static readonly ParamMembersFormatter s_members = new ParamMembersFormatter();
            private readonly global::MemoryPack.IMemoryPackFormatter<Param<T>> m_registered;

            public ParamFormatter()
            {
                if (!global::MemoryPack.MemoryPackFormatterProvider.IsRegistered<Param<T>>()) return;
                var registered = global::MemoryPack.MemoryPackFormatterProvider.GetFormatter<Param<T>>();
                m_registered = registered is ParamFormatter earlier ? earlier.m_registered : registered;
            }

            public override void Deserialize(ref MemoryPackReader reader, scoped ref Param<T> value)
            {
                if (m_registered != null) m_registered.Deserialize(ref reader, ref value);
                else s_members.Deserialize(ref reader, ref value);
            }
        }
    }
}
