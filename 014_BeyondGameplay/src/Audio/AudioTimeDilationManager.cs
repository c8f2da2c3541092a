namespace Beyond.Gameplay.Audio
{
    /// <summary>
    /// The gameplay audio manager for the audio side of time dilation (slow motion): AudioManager makes it, inits and
    /// ticks it with its gameplay managers, and releases it.
    /// </summary>
    public sealed class AudioTimeDilationManager : BaseTickManager, IAudioManager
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
