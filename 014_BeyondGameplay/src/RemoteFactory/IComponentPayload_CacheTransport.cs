/*
 * Cache transport payload with current and total progress, plus auto-transport and in-use flags.
 */
namespace Beyond.Gameplay.RemoteFactory
{
    public interface IComponentPayload_CacheTransport
    {
        long currentProgress { get; }
        long totalProgress { get; }
        bool autoTransport { get; }
        bool inUse { get; }
    }
}
