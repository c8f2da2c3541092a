/*
 * Box router payload with a nullable held item and an mIn flag.
 */
namespace Beyond.Gameplay.RemoteFactory
{
    public interface IComponentPayload_BoxRouterM1
    {
        SyncItem? holdItem { get; }
        bool mIn { get; }
    }
}
