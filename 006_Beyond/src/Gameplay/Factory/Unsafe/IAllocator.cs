/*
 * Allocator contract: allocate, reserve capacity, grow or resize a block by its start index, free
 * it, and dispose.
 */
using System;

namespace Beyond.Gameplay.Factory.Unsafe;

public interface IAllocator : IDisposable
{
	LinearAllocator.Allocation Allocate(int size);

	void Reserve(int newCapacity);

	LinearAllocator.Allocation Expand(int startIndex, int additionalSize);

	LinearAllocator.Allocation Resize(int startIndex, int newSize);

	void Free(int startIndex);
}
