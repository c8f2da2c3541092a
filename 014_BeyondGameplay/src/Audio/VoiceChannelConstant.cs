namespace Beyond.Gameplay.Audio
{
    /// <summary>The voice channels' constants.</summary>
    public static class VoiceChannelConstant
    {
        /// <summary>The cooldown (ms) before a channel may repeat a line, as a recycled channel starts with: none.</summary>
        public const float VOICE_REPEATED_PLAY_COOLDOWN_MS0 = 0f;
    }
}
