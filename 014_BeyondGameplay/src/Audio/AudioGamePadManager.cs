namespace Beyond.Gameplay.Audio
{
    /// <summary>
    /// The game pad's speaker for audio: handle is the pad that resumed sounds are routed to
    /// (0 while no pad speaker is in use).
    /// </summary>
    public sealed class AudioGamePadManager : BaseTickManager, IAudioManager
    {
        public int handle;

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
