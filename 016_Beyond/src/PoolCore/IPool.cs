/*
 * Pool contract that reports item counts, capacity and peak, takes objects back and shrinks.
 */
namespace Beyond.PoolCore;

public interface IPool
{
	int countAll { get; }

	int countActive { get; }

	int countInactive { get; }

	int maxCapacity { get; }

	int peakCount { get; }

	bool Recycle(object obj);

	void Shrink();
}
