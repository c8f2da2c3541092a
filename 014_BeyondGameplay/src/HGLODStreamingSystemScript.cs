namespace UnityEngine.TalveLio.Streaming
{
    /// <summary>
    /// The engine's LOD streaming system script held by the gameplay manager context (beside the static
    /// HGLODStreamingSystem). Written from its callers, which name the type only.
    /// </summary>
    public class HGLODStreamingSystemScript
    {
    }
}
