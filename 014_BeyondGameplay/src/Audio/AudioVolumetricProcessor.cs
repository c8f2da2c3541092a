namespace Beyond.Gameplay.Audio
{
    /// <summary>
    /// The gameplay audio manager for the sound of volumes the listener stands in (IAudioVolumeComponent): AudioManager makes it, inits and
    /// ticks it with its gameplay managers, and releases it.
    /// </summary>
    public sealed class AudioVolumetricProcessor : BaseTickManager, IAudioManager
    {
        public void OnGamePreload()
        {
        }

        public void OnEnterMainGame()
        {
        }

        public void OnLeaveMainGame(GameState toState)
        {
        }
    }
}
