using Beyond.Cfg;
using Beyond.GEnums;

namespace Beyond.Gameplay.Audio
{
    // Token: 0x0200174C RID: 5964
    public class ResponseContext
    {
        // Token: 0x04005F4D RID: 24397
        public VoSentenceType sentenceType;

        // Token: 0x04005F4E RID: 24398
        public string triggerKey;

        // Token: 0x04005F4F RID: 24399
        public string speakerId;

        // Token: 0x04005F50 RID: 24400
        public VoSpeakerType speakerType;

        // Token: 0x04005F51 RID: 24401
        public ulong audioObjectId;

        // Token: 0x04005F52 RID: 24402
        public uint requestId;
    }
}
