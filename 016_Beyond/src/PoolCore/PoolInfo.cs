using System;
using System.Collections.Generic;
using Unity.Collections.LowLevel.Unsafe;

namespace Beyond.PoolCore;

public class PoolInfo
{
	/// <summary>
	/// Held as a WeakReference, so this entry does not keep the pool alive.
	/// </summary>
	public WeakReference pool;

	public string name;

	/// <summary>The pools of one item type that PoolChecker has registered.</summary>
	public List<IPool> poolCounts;

	/// <summary>The peak count of the last pool registered.</summary>
	public int peakCount;

	/// <summary>The entry of a type's first pool.</summary>
	public PoolInfo(Type type, IPool pool)
	{
		this.pool = new WeakReference(pool);
		name = type?.FullName;
		poolCounts = new List<IPool> { pool };
		peakCount = pool != null ? pool.peakCount : 0;
	}
}
