/*
 * Byte-packed 24-byte record: data group, starting convertor id, convertor count and load status.
 */
using System.Runtime.InteropServices;

namespace Beyond.Gameplay.Core.DynamicScene;

[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 24)]
public struct RuntimeEcsModelGroupData
{
	public ulong dataGroupId;

	public ulong startConvertorId;

	public int convertorNum;

	public ELoadStatus status;
}
