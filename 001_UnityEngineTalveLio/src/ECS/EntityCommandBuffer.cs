namespace UnityEngine.TalveLio.ECS
{
    /// <summary>
    /// A buffer of entity commands recorded to be played back later; helpers that change an
    /// entity take it by ref, so commands go into the caller's buffer (011 InternalGlobals).
    /// No file shows its commands or its playback, so it has no members yet.
    /// </summary>
    public partial struct EntityCommandBuffer
    {
    }
}
