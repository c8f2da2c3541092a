/*
 * Burn power payload with burn progress, the item being burned and power generated per second.
 */
namespace Beyond.Gameplay.RemoteFactory
{
    public interface IComponentPayload_BurnPower
    {
        long   currentLeastProgress { get; }
        string currentBurnItemId    { get; }
        long   powerGenPerSec       { get; }
    }
}
