using System;
using System.Runtime.InteropServices;

namespace UnityEngine.TalveLio.ECS;

/// <summary>
/// The component chunks of an entity type: they start at memory, and CurrentOffset is the write
/// position in them (kept in the space after componentTypeCount).
/// </summary>
public partial struct EntityTypeInstanceData
{
	[FieldOffset(0x40)]
	private int m_currentOffset;

	public unsafe IntPtr CalculateCompChunksPtr => (IntPtr)memory;

	public int CurrentOffset
	{
		get => m_currentOffset;
		set => m_currentOffset = value;
	}
}
