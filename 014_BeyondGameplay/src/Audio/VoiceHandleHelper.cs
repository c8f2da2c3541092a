namespace Beyond.Gameplay.Audio
{
    /// <summary>Looks a voice handle up among the live voice contexts.</summary>
    public static class VoiceHandleHelper
    {
        /// <summary>The handle's status; positionMs is 0, as the engine reports no play position here.</summary>
        public static VoiceStatus GetStatus(uint voiceHandleId, out int positionMs)
        {
            positionMs = 0;
            if (!VoiceContext.TryGetVoiceContext(voiceHandleId, out var context) || context == null)
                return VoiceStatus.None;
            if (context.isPaused)
                return VoiceStatus.Pause;
            return context.isPlaying ? VoiceStatus.Playing : VoiceStatus.Stopped;
        }
    }
}
