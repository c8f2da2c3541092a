using System;
using Unity.Collections.LowLevel.Unsafe;

namespace Beyond.PoolCore;

public struct PoolInfo
{
	/// <summary>
	/// Held as a WeakReference, so this entry does not keep the pool alive.
	/// </summary>
	public WeakReference pool;

	public string name;
}
