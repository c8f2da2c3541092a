namespace Beyond.Gameplay.Audio
{
    /// <summary>
    /// The gameplay audio manager for the rooms and portals of spatial audio: AudioManager makes it, inits and
    /// ticks it with its gameplay managers, and releases it.
    /// </summary>
    public sealed class SpatialAudioManager : BaseTickManager, IAudioManager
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
