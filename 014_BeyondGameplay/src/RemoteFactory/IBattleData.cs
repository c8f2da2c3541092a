/*
 * Read-only battle settings: attack cost, energy cap and charge timing and count.
 */
namespace Beyond.Gameplay.RemoteFactory;

public interface IBattleData {
	string id { get; }

	int attackCost { get; }

	int energyMax { get; }

	int energyChargeMillSec { get; }

	int energyChargeCount { get; }
}
