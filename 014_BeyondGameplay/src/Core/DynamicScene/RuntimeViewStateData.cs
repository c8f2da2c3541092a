/*
 * Records a component id and an id, how the state is computed, and a state value, fixed at 24
 * bytes.
 */
using System.Runtime.InteropServices;

namespace Beyond.Gameplay.Core.DynamicScene;

[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 24)]
public struct RuntimeViewStateData
{
	// Fields
	public ulong compId; // 0x0
	public ulong id; // 0x8
	public EComputeStateType computeType; // 0x10
	public uint state; // 0x14
}
