/*
 * Checks the key a responsive dialog trigger is stored under, and that a lookup refuses a trigger
 * with no responses.
 */
using Beyond;
using Beyond.GEnums;
using Beyond.Gameplay.Audio;
using Xunit;

namespace Program.Tests
{
    public class VoiceResponseTests
    {
        [Fact]
        public void TryGetResponseData_FindsTheTriggerOnlyUnderItsKeyAndSpeakerType_AndRefusesATriggerWithNoResponses()
        {
            // Key layout: speaker type in the upper 32 bits and the trigger key's hash in the
            // lower 32, so the same trigger name under another speaker type is a different key.
            ulong key = (ulong)VoSpeakerType.Boss << 32 | (uint)"vo_test_hello".GetHashCodeVersion2();
            ResponsiveDialogTriggerCache.Instance.AddTriggerData(key, new ResponsiveDialogTriggerData { triggerKey = "vo_test_hello", triggerTypeId = 3 });

            // The trigger is found for Boss and returned in the out value, yet the call is false
            // because no responses were added.
            Assert.False(VoiceResponseUtils.TryGetResponseData(out _, out var asBoss, "vo_test_hello", "1", VoSpeakerType.Boss));
            Assert.Equal("vo_test_hello", asBoss.triggerKey);

            Assert.False(VoiceResponseUtils.TryGetResponseData(out _, out var asCharacter, "vo_test_hello", "1", VoSpeakerType.Characters));
            Assert.Null(asCharacter.triggerKey);
        }
    }
}
