namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// A linear transform of float values (a map's chunk-to-space transform, IMapData
    /// .chunkToSpaceTransform; the visual's delay-time transform). No file of the project reads a
    /// member of it.
    /// </summary>
    public class FloatLineTransform
    {
    }
}
