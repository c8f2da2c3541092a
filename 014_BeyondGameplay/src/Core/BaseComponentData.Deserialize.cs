using MemoryPack;

namespace Beyond.Gameplay
{
    public abstract partial class BaseComponentData
    {
        /// <summary>
        /// Reads the base part of a component's settings ahead of a derived data's own members (the
        /// NPC and remote-factory readers call it first): BaseComponentData stores no fields, so
        /// nothing is read.
        /// </summary>
        public void Deserialize(ref MemoryPackReader reader)
        {
        }

        /// <summary>The same base part of a record of <paramref name="memberCount"/> members: nothing is read.</summary>
        public void Deserialize(ref MemoryPackReader reader, int memberCount)
        {
        }
    }
}
