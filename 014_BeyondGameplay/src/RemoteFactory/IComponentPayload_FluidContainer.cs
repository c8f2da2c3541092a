/*
 * Fluid container payload with a nullable held item and whether the container is infinite.
 */
namespace Beyond.Gameplay.RemoteFactory
{
    public interface IComponentPayload_FluidContainer
    {
        SyncItem? holdItem { get; }
        bool infinite { get; }
    }
}
