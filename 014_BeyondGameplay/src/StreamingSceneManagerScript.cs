namespace UnityEngine.TalveLio.Streaming
{
    /// <summary>
    /// The engine's scene-streaming manager script held by the gameplay manager context. Written from its callers,
    /// which name the type only.
    /// </summary>
    public class StreamingSceneManagerScript
    {
    }
}
