/*
 * Byte-packed 64-byte convertor record: data group, convertor id, model and ECS groups with
 * counts, two grids, two model flags.
 */
using System.Runtime.InteropServices;

namespace Beyond.Gameplay.Core.DynamicScene;

[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 64)]
public struct RuntimeEcsModelConvertorData
{
	public ulong dataGroupId;

	public ulong convertorId;

	public ulong modelGroupId;

	public int modelNum;

	public ulong ecsGroupId;

	public int ecsNum;

	public uint littleGrid;

	public uint bigGrid;

	public bool isCurrentModel;

	public bool alwaysModel;
}
