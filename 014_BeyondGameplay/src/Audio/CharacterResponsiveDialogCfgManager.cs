using System.Collections.Generic;
using Beyond.GEnums;

namespace Beyond.Gameplay.Audio
{
    /// <summary>
    /// The characters' responsive-dialog config: each speaker's type, and for a speaker group
    /// (speakerOn) the index of the response a speaker takes, by sentence type.
    /// </summary>
    public class CharacterResponsiveDialogCfgManager
    {
        private readonly Dictionary<string, VoSpeakerType> m_speakerTypes = new Dictionary<string, VoSpeakerType>();
        private readonly Dictionary<(int, long, VoSentenceType), int> m_responseIndices = new Dictionary<(int, long, VoSentenceType), int>();

        public void SetSpeakerType(string speakerId, VoSpeakerType speakerType)
        {
            m_speakerTypes[speakerId] = speakerType;
        }

        public void SetResponseDataIndex(int speakerOn, long speakerId, VoSentenceType sentenceType, int dataIndex)
        {
            m_responseIndices[(speakerOn, speakerId, sentenceType)] = dataIndex;
        }

        /// <summary>The speaker's type; a speaker not configured is a character.</summary>
        public VoSpeakerType GetSpeakerType(string speakerId)
        {
            return speakerId != null && m_speakerTypes.TryGetValue(speakerId, out var speakerType) ? speakerType : VoSpeakerType.Characters;
        }

        public bool TryGetResponseDataIndex(int speakerOn, long speakerId, VoSentenceType sentenceType, out int dataIndex)
        {
            return m_responseIndices.TryGetValue((speakerOn, speakerId, sentenceType), out dataIndex);
        }
    }
}
