namespace Beyond.Gameplay.Audio
{
    /// <summary>A sound object placed in the scene (held by DynamicDestructibleAudioMono).</summary>
    public class AudioSceneObject
    {
    }
}
