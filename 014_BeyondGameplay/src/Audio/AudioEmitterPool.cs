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
    }
}
