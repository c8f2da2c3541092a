namespace Beyond.Gameplay.Streaming
{
    /// <summary>
    /// The streaming configuration of a map, which the scene hands to the dynamic scene manager and
    /// the audio when the scene loads.
    /// </summary>
    public partial class StreamingMapConfig
    {
        public partial class SceneExtraData
        {
        }
    }
}
