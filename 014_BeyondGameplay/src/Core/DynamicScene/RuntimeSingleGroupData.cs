/*
 * Pairs a single group id with a starting blob id and a blob count, fixed at 24 bytes.
 */
using System.Runtime.InteropServices;

namespace Beyond.Gameplay.Core.DynamicScene;

[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 24)]
public struct RuntimeSingleGroupData
{
	// Fields
	public ulong singleGroupId; // 0x0
	public ulong startBlobId; // 0x8
	public int blobNum; // 0x10
}
