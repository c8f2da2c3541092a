/*
 * Byte-packed 24-byte group record: group id, upper id, count and source EDynamicSystem.
 */
using System.Runtime.InteropServices;

namespace Beyond.Gameplay.Core.DynamicScene;

[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 24)]
public partial struct RuntimeBaseGroupData
{
	public ulong groupId;

	public ulong upperId;

	public int num;

	public EDynamicSystem source;
}
