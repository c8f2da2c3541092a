// Stands in for the MemoryPack fork's (1.9 line) MuteFormatter<T>, which the audio component
// wrappers register for their own type: a formatter that reads nothing and leaves the slot as it
// was (MemoryPack.Core 1.22.0 has no such formatter).
namespace MemoryPack
{
    public sealed class MuteFormatter<T> : MemoryPackFormatter<T>
    {
        public override void Serialize<TBufferWriter>(ref MemoryPackWriter<TBufferWriter> writer, scoped ref T value)
        {
        }

        /// <summary>Reads nothing; the slot keeps the value it had.</summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref T value)
        {
        }
    }
}
