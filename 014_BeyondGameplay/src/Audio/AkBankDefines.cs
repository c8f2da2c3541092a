namespace Beyond.AudioAndChapter
{
    /// <summary>Names of the audio events that a model's handlers register for.</summary>
    public static class AkBankDefines
    {
        public enum EventID
        {
            k_onRegisterAudioRtpc,
            k_onRegisterAudioPortal,
        }
    }
}
