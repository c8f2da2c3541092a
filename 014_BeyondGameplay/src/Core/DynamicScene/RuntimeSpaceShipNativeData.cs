/*
 * Holds an enable flag, a mount index, a mono runtime data id and a mounting entity id, fixed at
 * 24 bytes.
 */
using System.Runtime.InteropServices;

namespace Beyond.Gameplay.Core.DynamicScene;

[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 24)]
public struct RuntimeSpaceShipNativeData
{
	// Fields
	public bool enable; // 0x0
	public int mountIndex; // 0x4
	public uint monoRuntimeDataId; // 0x8
	public ulong mountingEntityId; // 0x10
}
