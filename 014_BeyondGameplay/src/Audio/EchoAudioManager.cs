namespace Beyond.Audio
{
    /// <summary>The sound engine's object ids as the gameplay audio code reads them.</summary>
    public static class EchoAudioManager
    {
        /// <summary>The id that names no sound-engine object (the sound engine's invalid game object).</summary>
        public const ulong INVALID_ID = ulong.MaxValue;
    }
}
