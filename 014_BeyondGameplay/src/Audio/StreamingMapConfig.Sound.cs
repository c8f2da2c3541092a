namespace Beyond.Gameplay.Streaming
{
    public partial class StreamingMapConfig
    {
        /// <summary>
        /// The map's sound id; AudioManager.LoadLevel skips maps whose id is empty or the "'"
        /// placeholder.
        /// </summary>
        public string soundId;
    }
}
