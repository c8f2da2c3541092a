namespace Beyond.Gameplay.Audio
{
    /// <summary>
    /// The video player that AudioEventHandler holds while a video plays; AudioManager hands it the
    /// scene state mask that picks the subtitles shown.
    /// </summary>
    public class AudioVideoPlayer
    {
        public uint subtitleStateMask { get; private set; }

        public void SetSubtitleStateMask(uint mask)
        {
            subtitleStateMask = mask;
        }
    }
}
