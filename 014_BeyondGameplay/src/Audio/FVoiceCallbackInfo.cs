using Beyond.GEnums;

namespace Beyond.Gameplay.Audio
{
    // Token: 0x0200174A RID: 5962
    internal struct FVoiceCallbackInfo
    {

        // Token: 0x04005F48 RID: 24392
        public VoTriggerCdType cdType;

        // Token: 0x04005F49 RID: 24393
        public VoSpeakerType speakerType;

        // Token: 0x04005F4A RID: 24394
        public TriggerKeyBandLimiter bandLimiter;

        // Token: 0x04005F4B RID: 24395
        public ulong baseTriggerTypeAndSpeakerType;
    }
}
