/*
 * Byte-packed 24-byte record naming a group, its EDynamicSceneData type and its count.
 */
using System.Runtime.InteropServices;

namespace Beyond.Gameplay.Core.DynamicScene;

[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 24)]
public struct RuntimeDataGroup
{
	public EDynamicSceneData dataType;

	public ulong group;

	public int num;
}
