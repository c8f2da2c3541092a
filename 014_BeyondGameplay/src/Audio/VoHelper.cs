using System.Collections.Generic;
using Beyond.Cfg;
using Beyond.GEnums;
using Beyond.Gameplay.Core;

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

        /// <summary>A role's voice name id: the role's name in lower case.</summary>
        public static string GetNpcVoiceNameId(CharacterRoleType roleType) => roleType.ToString().ToLowerInvariant();

        /// <summary>A role's speaker type: that of the speaker channel named by its voice name id.</summary>
        public static VoSpeakerType GetSpeakerTypeByCharRoleType(CharacterRoleType roleType) => GetSpeakerType(GetNpcVoiceNameId(roleType));

        /// <summary>
        /// The responder's line for a trigger: the voice line whose string id is the trigger, "_" and the responder's
        /// voice name id; logs when asked and no such line stands.
        /// </summary>
        public static bool TryGetVoiceData(Entity callerEntity, Entity responseEntity, CharacterRoleType callerRoleType,
            CharacterRoleType responseRoleType, string trigger, bool logError, out VoiceData voiceData, out int voiceId)
        {
            voiceData = default;
            voiceId = VoiceHelper.GetVoIdFromStrings(trigger + "_", GetNpcVoiceNameId(responseRoleType));
            var table = Cfgs.VoiceDatas;
            if (voiceId != 0 && table != null && table.TryGetValue(voiceId, out voiceData))
                return true;
            if (logError)
                Beyond.Logger.LogAudio.ErrorFormat(nameof(Beyond.Logger.LogAudio), "no voice line for trigger {0} of {1}", trigger, responseRoleType);
            return false;
        }

        /// <summary>
        /// An emotion line of the voice name id not yet played: a random one among the voice lines whose string id
        /// starts with the voice name id, "_" and the emotion's name (case ignored).
        /// </summary>
        public static bool TryGetEmotionVoiceId(string voiceNameId, EmotionType emotionType, ICollection<string> playedVoiceIds, out string voiceId)
        {
            voiceId = null;
            var table = Cfgs.VoiceDatas;
            if (table == null || string.IsNullOrEmpty(voiceNameId))
                return false;
            string prefix = voiceNameId + "_" + emotionType;
            var candidates = new List<string>();
            for (int i = 0; i < table.Count; i++)
            {
                string id = table.GetValueByIndex(i).Id;
                if (id != null && id.StartsWith(prefix, System.StringComparison.OrdinalIgnoreCase) && (playedVoiceIds == null || !playedVoiceIds.Contains(id)))
                    candidates.Add(id);
            }
            if (candidates.Count == 0)
                return false;
            voiceId = candidates[PalMath.RandomInt(candidates.Count)];
            return true;
        }
    }
}
