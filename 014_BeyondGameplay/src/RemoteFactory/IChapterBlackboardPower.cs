/*
 * Chapter power totals as 64-bit values: cost, generation, storage cap and current store, plus
 * whether power has stopped work.
 */
namespace Beyond.Gameplay.RemoteFactory;

public interface IChapterBlackboardPower {
	long powerCost { get; }

	long powerGen { get; }

	long powerSaveMax { get; }

	long powerSaveCurrent { get; }

	bool isStopByPower { get; }
}
