using System.Runtime.InteropServices;

namespace Beyond.Gameplay.Core.DynamicScene;

/// <summary>
/// Byte-packed with a fixed 32-byte footprint. Field order defines the offsets.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 32)]
public struct RuntimeEcsGroupData
{
	public ulong groupId;

	public ELoadStatus status;

	public int blobNum;

	/// <summary>
	/// Loads and unloads are counted separately, each with its own hold counter.
	/// </summary>
	public int loadCnt;

	public int holdLoadCnt;

	public int unLoadCnt;

	public int holdUnLoadCnt;
}
