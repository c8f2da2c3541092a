/*
 * Box bridge payload holding a nullable item currently held.
 */
namespace Beyond.Gameplay.RemoteFactory
{
    public interface IComponentPayload_BoxBridge
    {
        SyncItem? holdItem { get; }
    }
}
