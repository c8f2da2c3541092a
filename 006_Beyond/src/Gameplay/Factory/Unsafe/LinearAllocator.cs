using System;
using System.Runtime.InteropServices;
using Unity.Collections;

namespace Beyond.Gameplay.Factory.Unsafe;

/// <summary>
/// A linear (bump) allocator over one growing native byte buffer, behind IAllocator. Each block is
/// a 4-byte size header followed by its data; an allocation's startIndex is the byte index of its
/// data in the buffer, and is the key that Expand, Resize and Free take. Blocks are only appended:
/// freeing the last block gives its space back, freeing any other block leaves a hole.
/// The buffer moves when it grows, so callers keep indexes, never pointers, across allocations.
/// </summary>
public unsafe struct LinearAllocator : IAllocator
{
	public struct Allocation
	{
		/// <summary>
		/// Byte index of the block's data in the allocator's buffer.
		/// </summary>
		public int startIndex;

		/// <summary>
		/// Size of the block's data in bytes.
		/// </summary>
		public int size;
	}

	private const int HEADER_SIZE = sizeof(int);

	private byte* m_data;
	private int m_capacity;
	private int m_used;
	private Allocator m_allocator;

	public LinearAllocator(int initialCapacity, Allocator allocator)
	{
		m_data = null;
		m_capacity = 0;
		m_used = 0;
		m_allocator = allocator;
		Reserve(initialCapacity);
	}

	public Allocation Allocate(int size)
	{
		if (size < 0) throw new ArgumentOutOfRangeException(nameof(size));
		int needed = m_used + HEADER_SIZE + size;
		if (needed > m_capacity)
			Reserve(global::System.Math.Max(needed, m_capacity * 2));
		*(int*)(m_data + m_used) = size;
		var allocation = new Allocation { startIndex = m_used + HEADER_SIZE, size = size };
		m_used = needed;
		return allocation;
	}

	/// <summary>
	/// Grows the buffer to at least newCapacity bytes, keeping its contents; never shrinks.
	/// </summary>
	public void Reserve(int newCapacity)
	{
		if (newCapacity <= m_capacity) return;
		var data = (byte*)NativeMemory.AllocZeroed((nuint)newCapacity);
		if (m_data != null)
		{
			Buffer.MemoryCopy(m_data, data, newCapacity, m_used);
			NativeMemory.Free(m_data);
		}
		m_data = data;
		m_capacity = newCapacity;
	}

	public Allocation Expand(int startIndex, int additionalSize)
	{
		return Resize(startIndex, SizeOf(startIndex) + additionalSize);
	}

	/// <summary>
	/// The last block is resized where it stands; any other block moves to the end with its data
	/// (up to the smaller of the two sizes) and leaves a hole. Either way the returned startIndex
	/// is the block's key from now on.
	/// </summary>
	public Allocation Resize(int startIndex, int newSize)
	{
		if (newSize < 0) throw new ArgumentOutOfRangeException(nameof(newSize));
		int oldSize = SizeOf(startIndex);
		if (startIndex + oldSize == m_used)
		{
			int needed = startIndex + newSize;
			if (needed > m_capacity)
				Reserve(global::System.Math.Max(needed, m_capacity * 2));
			*(int*)(m_data + startIndex - HEADER_SIZE) = newSize;
			m_used = needed;
			return new Allocation { startIndex = startIndex, size = newSize };
		}
		var moved = Allocate(newSize);
		Buffer.MemoryCopy(m_data + startIndex, m_data + moved.startIndex, newSize, global::System.Math.Min(oldSize, newSize));
		return moved;
	}

	public void Free(int startIndex)
	{
		int size = SizeOf(startIndex);
		if (startIndex + size == m_used)
			m_used = startIndex - HEADER_SIZE;
	}

	public void Dispose()
	{
		if (m_data != null)
			NativeMemory.Free(m_data);
		m_data = null;
		m_capacity = 0;
		m_used = 0;
	}

	/// <summary>
	/// Bytes from a GetDataPtr address that are always in the buffer: room for a block header.
	/// </summary>
	public const int DATA_PTR_ROOM = 64;

	/// <summary>
	/// The address of the byte at offset in the buffer, growing the (zero-filled) buffer so that
	/// DATA_PTR_ROOM bytes from there are in it. The address stands only until the next
	/// allocation moves the buffer.
	/// </summary>
	public byte* GetDataPtr(uint offset)
	{
		int needed = (int)offset + DATA_PTR_ROOM;
		if (needed > m_capacity)
			Reserve(global::System.Math.Max(needed, m_capacity * 2));
		return m_data + offset;
	}

	/// <summary>
	/// Appends a block of count bytes and adds them to the owner's running memory size.
	/// </summary>
	public Allocation AllocateAppend(ref long currentMemorySize, int count)
	{
		var allocation = Allocate(count);
		currentMemorySize += count;
		return allocation;
	}

	private int SizeOf(int startIndex)
	{
		if (startIndex < HEADER_SIZE || startIndex > m_used)
			throw new ArgumentOutOfRangeException(nameof(startIndex), startIndex, "not the start of a block of this allocator");
		return *(int*)(m_data + startIndex - HEADER_SIZE);
	}
}
