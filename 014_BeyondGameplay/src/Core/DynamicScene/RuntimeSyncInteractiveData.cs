/*
 * Links a component id to a resource id and a control id in a fixed 24-byte sequential struct.
 */
using System.Runtime.InteropServices;

namespace Beyond.Gameplay.Core.DynamicScene;

[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 24)]
public struct RuntimeSyncInteractiveData
{
	// Fields
	public ulong compId; // 0x0
	public ulong resId; // 0x8
	public ulong controlId; // 0x10
}
