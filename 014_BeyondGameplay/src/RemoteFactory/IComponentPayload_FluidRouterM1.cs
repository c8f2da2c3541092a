/*
 * Fluid router payload with a nullable held item and an isIn flag.
 */
namespace Beyond.Gameplay.RemoteFactory
{
    public interface IComponentPayload_FluidRouterM1
    {
        SyncItem? holdItem { get; }
        bool isIn { get; }
    }
}
