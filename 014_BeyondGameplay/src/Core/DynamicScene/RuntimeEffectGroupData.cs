/*
 * Byte-packed 32-byte effect group: id, load status, first effect id and effect count.
 */
using System.Runtime.InteropServices;

namespace Beyond.Gameplay.Core.DynamicScene;

[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 32)]
public struct RuntimeEffectGroupData
{
	public ulong groupId;

	public ELoadStatus status;

	public ulong effectStartId;

	public int effectNum;
}
