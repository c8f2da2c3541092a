using MemoryPack;

namespace Beyond.Gameplay.Actions
{
    public partial class Param<T>
    {
        /// <summary>
        /// The Param reader that 017's condition wrappers register for each Param type they read
        /// (Param&lt;string&gt;.ParamFormatter): it reads a Param's members as RegisterFormatter's reader does.
        /// </summary>
        public class ParamFormatter : global::MemoryPackFormatter<Param<T>>
        {
            private static readonly ParamMembersFormatter s_members = new ParamMembersFormatter();

            public override void Deserialize(ref MemoryPackReader reader, scoped ref Param<T> value)
            {
                s_members.Deserialize(ref reader, ref value);
            }
        }
    }
}
