/*
 * Records an area id, whether it has been added, and its visibility array, in a fixed 76-byte
 * struct.
 */
using System.Runtime.InteropServices;

namespace Beyond.Gameplay.Core.DynamicScene;

[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 76)]
public struct RuntimeStreamingAreaData
{
	// Fields
	public bool hasAdd; // 0x0
	public int areaId; // 0x4
	public FArray16<int> visibleArray; // 0x8
}
