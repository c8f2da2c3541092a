/*
 * Untyped pool that reports its item type and allocates and recycles items as object.
 */
using System;

namespace Beyond.PoolCore;

public interface ISafeObjectPool
{
	Type itemType { get; }

	object Allocate();

	void Recycle(object item);
}
