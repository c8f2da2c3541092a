/*
 * Checks AudioHashGenerator.Compute against fixed 32-bit FNV-1 results, and checks how it treats
 * case and names split into parts.
 */
using Beyond.Audio;
using Xunit;

namespace Program.Tests
{
    public class AudioTests
    {
        [Fact]
        public void Compute_IsThe32BitFnv1HashOfTheName()
        {
            // The empty name hashes to the starting value, with no bytes folded in.
            Assert.Equal(0x811c9dc5u, AudioHashGenerator.Compute(""));
            Assert.Equal(0x050c5d7eu, AudioHashGenerator.Compute("a"));
            Assert.Equal(0x31f0b262u, AudioHashGenerator.Compute("foobar"));
        }

        [Fact]
        public void Compute_IgnoresCase_AndHashesSeveralPartsAsOneName()
        {
            Assert.Equal(AudioHashGenerator.Compute("play_music"), AudioHashGenerator.Compute("Play_MUSIC"));
            uint whole = AudioHashGenerator.Compute("foobar");
            // Parts hash as if they were joined, so a name split anywhere gives the same value.
            // Case is folded within each part as well.
            Assert.Equal(whole, AudioHashGenerator.Compute("Foo", "bar"));
            Assert.Equal(whole, AudioHashGenerator.Compute("fo", "OB", "ar"));
            // Order matters, so the hash is not a plain sum over the characters.
            Assert.NotEqual(AudioHashGenerator.Compute("ab"), AudioHashGenerator.Compute("ba"));
        }
    }
}
