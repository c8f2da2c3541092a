/*
 * Fluid bridge payload holding a nullable item currently held.
 */
namespace Beyond.Gameplay.RemoteFactory
{
    public interface IComponentPayload_FluidBridge
    {
        SyncItem? holdItem { get; }
    }
}
