/*
 * Item hooks, one named for allocation and one named for recycling, with no arguments.
 */
namespace Beyond.PoolCore;

public interface IReusable
{
	void OnAllocate();

	void OnRecycle();
}
