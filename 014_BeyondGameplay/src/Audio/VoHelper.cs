using Beyond.Cfg;
using Beyond.GEnums;

namespace Beyond.Gameplay.Audio
{
    /// <summary>Lookups of the voice channels in the speaker channel table (Cfgs.SpeakerChannelDatas).</summary>
    public static class VoHelper
    {
        public static bool TryGetVoChannelDataConfigKey(string speakerChannel, out uint key) => Cfgs.SpeakerChannelDatas.TryGetKey(speakerChannel, out key);

        public static bool TryGetChannelData(string speakerChannel, out SpeakerChannelData data)
        {
            bool found = TryGetVoChannelDataConfigKey(speakerChannel, out uint key);
            data = found ? Cfgs.SpeakerChannelDatas.GetOrDefault(key) : SpeakerChannelData.DEFAULT;
            return found;
        }

        /// <summary>The channel's speaker type from its row; a channel with no row is an NPC's.</summary>
        public static VoSpeakerType GetSpeakerType(string speakerChannel) => TryGetChannelData(speakerChannel, out var data) ? data.speakerType : VoSpeakerType.NPC;
    }
}
