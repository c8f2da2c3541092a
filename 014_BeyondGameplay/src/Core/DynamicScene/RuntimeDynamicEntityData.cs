/*
 * Byte-packed 120-byte entity record: component id, state, and FArray8 arrays of component types
 * and ids.
 */
using System.Runtime.InteropServices;

namespace Beyond.Gameplay.Core.DynamicScene;

[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 120)]
public struct RuntimeDynamicEntityData
{
	public ulong compId;

	public uint state;

	public FArray8<int> compTypes;

	public FArray8<ulong> compIds;
}
