/*
 * Checks that recycling a voice channel puts its playback state back to idle values while its name
 * and related audio object stay.
 */
using Beyond.GEnums;
using Beyond.Gameplay.Audio;
using Xunit;

namespace Program.Tests
{
    public class VoiceChannelTests
    {
        [Fact]
        public void OnRecycle_ResetsThePlayState_ButKeepsWhoTheChannelIs()
        {
            var channel = new ChannelData
            {
                chanName = "npc_01",
                speakerType = (VoSpeakerType)1,
                relatedAudioObjectId = 42,
                status = VoChannelStatus.Speaking,
                currentPriority = 5,
                lastPlayTime = 12.5,
                currentVoHandleId = 7,
                currentInterruptType = VoiceInterrputType.Interruptable,
            };
            // Idle means -1 for priority and last play time, handle 0, and None for status and
            // interrupt type; the speaker-related fields are not touched.
            channel.OnRecycle();
            Assert.Equal(VoChannelStatus.None, channel.status);
            Assert.Equal(-1, channel.currentPriority);
            Assert.Equal(-1, channel.lastPlayTime);
            Assert.Equal(0u, channel.currentVoHandleId);
            Assert.Equal(VoiceInterrputType.None, channel.currentInterruptType);
            Assert.Equal("npc_01", channel.chanName);
            Assert.Equal(42ul, channel.relatedAudioObjectId);
        }
    }
}
