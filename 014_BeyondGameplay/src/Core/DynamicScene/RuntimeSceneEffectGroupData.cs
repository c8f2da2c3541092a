/*
 * Tracks a scene effect group's load status, its effect count and a load counter, packed into 12
 * bytes.
 */
using System.Runtime.InteropServices;

namespace Beyond.Gameplay.Core.DynamicScene;

[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 12)]
public struct RuntimeSceneEffectGroupData
{
	// Fields
	public ELoadStatus status; // 0x0
	public int effectNum; // 0x4
	public int loadCount; // 0x8
}
