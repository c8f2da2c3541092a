namespace Beyond.Gameplay.Audio
{
    public partial class VoiceTempSpeakerProcessor
    {
        /// <summary>
        /// Ends the temp speaker of a quest (the NPC a response is spoken for): its emitter goes back
        /// to the pool and the quest and its voice are forgotten.
        /// </summary>
        private void _DestroyEmitterForQuest(uint questId, uint voiceHandleId)
        {
            if (!m_questToHandleMap.TryGetValue(questId, out FVoiceInfo info))
                return;
            m_questToHandleMap.TryRemove(questId);
            m_voiceToEmitter.TryRemove(info.voiceHandleId);
            AudioEmitterPool.RecycleTempAudioObject(info.tempSpeaker);
        }
    }
}
