/*
 * Battery burn payload with loaded and current energy amounts.
 */
namespace Beyond.Gameplay.RemoteFactory
{
    public interface IComponentPayload_BatteryBurn
    {
        int energyLoaded  { get; }
        int energyCurrent { get; }
    }
}
