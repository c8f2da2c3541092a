/*
 * Exposes the bandwidth a building or item costs.
 */
namespace Beyond.Gameplay.RemoteFactory;

public interface IBandwidthInfoProvider {
	int bandwidthCost { get; }
}
