namespace Beyond.Gameplay.Audio
{
    /// <summary>The audio service that plays and stops background music by its playing handle.</summary>
    public interface IAudioManagerService
    {
        void StopBGM(uint handle);
    }
}
