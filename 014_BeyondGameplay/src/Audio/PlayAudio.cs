namespace Beyond.Gameplay.Audio
{
    /// <summary>A sound event to post: the sound's resource id and, for a positioned sound, its 3D data.</summary>
    public class PlayAudio
    {
        public string resourceId;

        public Audio3DData audio3DData;
    }
}
