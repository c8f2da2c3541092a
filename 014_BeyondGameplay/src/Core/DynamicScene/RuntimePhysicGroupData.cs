using System.Runtime.InteropServices;

namespace Beyond.Gameplay.Core.DynamicScene;

/// <summary>
/// Fields are packed with no padding and the total must stay 56 bytes. The offset comments record
/// the layout, so any new or reordered field must keep the size in step.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 56)]
public struct RuntimePhysicGroupData
{
	// Fields
	public ulong phyGroupId; // 0x0
	public ulong dataGroupId; // 0x8
	public ulong logicGroupId; // 0x10
	public ulong compId; // 0x18
	public uint sceneState; // 0x20
	public uint logicState; // 0x24
	/// <summary>
	/// levelNum and factoryIndex are signed ints, unlike the unsigned ids and states before them.
	/// </summary>
	public int levelNum; // 0x28
	public int factoryIndex; // 0x2C
	public EDynamicSceneData dataType; // 0x30
	public int num; // 0x34
}
