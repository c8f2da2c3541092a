/*
 * Holds a settlement key, two load-control flags, and a comparison type and value, in a fixed
 * 20-byte sequential layout.
 */
using System.Runtime.InteropServices;

namespace Beyond.Gameplay.Core.DynamicScene;

[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 20)]
public struct RuntimeSettlementControlCompData
{
	// Fields
	public int settlementKey; // 0x0
	public bool controlLoad; // 0x4
	public bool isMain; // 0x5
	public int compareType; // 0x8
	public int compareValue; // 0xC
}
