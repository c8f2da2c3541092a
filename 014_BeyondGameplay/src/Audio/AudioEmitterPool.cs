namespace Beyond.Gameplay.Audio
{
    /// <summary>The pool of emitters lent for a while (the temp speakers of voice lines).</summary>
    public static class AudioEmitterPool
    {
        /// <summary>Gives a temp emitter back to the emitters' pool.</summary>
        public static void RecycleTempAudioObject(AudioEmitterObject emitter)
        {
            if (emitter != null)
                AudioEmitterObject.Recycle(emitter);
        }

        /// <summary>
        /// Points the voice at the speaking entity's own emitter (AudioManager.GetAudioObjectId); a temp speaker keeps
        /// the emitter the context already names.
        /// </summary>
        public static void SetSpeakerControllerParams(Beyond.Gameplay.Core.Entity entity, ref VoiceContext voiceContext, bool tempSpeaker)
        {
            if (voiceContext == null || entity == null || tempSpeaker)
                return;
            voiceContext.audioObjectId = AudioManager.GetAudioObjectId(entity);
        }
    }
}
