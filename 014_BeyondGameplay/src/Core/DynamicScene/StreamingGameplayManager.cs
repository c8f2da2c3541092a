namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// The streaming side of the gameplay that the dynamic scene manager holds and hands out
    /// (DynamicSceneManager.streamingGameplayManager).
    /// </summary>
    public partial class StreamingGameplayManager
    {
    }
}
