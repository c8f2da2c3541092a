// Stands in for members of the game's MemoryPack fork that its generated readers call.
#nullable enable
namespace MemoryPack
{
    public static class MemoryPackForkCollectionAndFactoryMembers
    {
        /// <summary>Reads a collection length header (the fork's name); -1 for a null collection.</summary>
        public static int ReadCollectionHeader(ref this MemoryPackReader reader)
            => reader.ReadArrayHeader();

        /// <summary>
        /// Gives an instance already made and registered for reuse when the next value is a
        /// back-reference to it (reference code and id); nothing is read otherwise.
        /// </summary>
        public static bool TryDeserializeFactoryInstance(ref this MemoryPackReader reader, out object? result)
        {
            if (reader.Remaining > 0 && reader.GetSpanReference(1) == MemoryPackCode.ReferenceId)
            {
                reader.DangerousReadReference(out object value);
                result = value;
                return true;
            }
            result = null;
            return false;
        }

        /// <summary>
        /// Reads the null collection marker when it stands next and gives true; otherwise reads
        /// nothing (the length header stays for the record's reader) and gives false.
        /// </summary>
        public static bool TryReadNullCollection(ref this MemoryPackReader reader, out int count)
        {
            if (!reader.TryPeekCollectionHeader(out count))
            {
                reader.Advance(4);
                return true;
            }
            return false;
        }
    }
}
