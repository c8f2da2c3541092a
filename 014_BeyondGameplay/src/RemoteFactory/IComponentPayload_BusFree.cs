/*
 * Bus payload where connectToStart is settable and enabled is read-only.
 */
namespace Beyond.Gameplay.RemoteFactory
{
    public interface IComponentPayload_BusFree
    {
        bool connectToStart { get; set; }
        bool enabled        { get; }
    }
}
