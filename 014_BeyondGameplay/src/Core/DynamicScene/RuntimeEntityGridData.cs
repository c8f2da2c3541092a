/*
 * Entity id, grid hash and layer; 8 + 4 + 4 bytes fill exactly the fixed 16.
 */
using System.Runtime.InteropServices;

namespace Beyond.Gameplay.Core.DynamicScene;

[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 16)]
public struct RuntimeEntityGridData
{
	public ulong entityId;

	public uint gridHash;

	public int layer;
}
