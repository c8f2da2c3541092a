namespace Beyond.Gameplay.Audio
{
    /// <summary>The audio service that posts sound events.</summary>
    public interface IAudioEventService
    {
        void AudioEvent(PlayAudio evt);
    }
}
