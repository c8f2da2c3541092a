namespace Beyond.Gameplay.Audio
{
    /// <summary>
    /// Handles the audio side of game events for AudioManager, which ticks it before and after its
    /// audio managers and releases it with them; it holds the video player whose subtitles follow
    /// the scene state mask.
    /// </summary>
    public class AudioEventHandler
    {
        internal AudioVideoPlayer m_videoPlayer;

        public void OnTick(float deltaTime)
        {
        }

        public void OnLateTick(float deltaTime)
        {
        }

        public void OnRelease()
        {
            m_videoPlayer = null;
        }
    }
}
