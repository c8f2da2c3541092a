using System.Runtime.InteropServices;
using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene;

/// <summary>
/// The Matrix4x4 at 0x18 takes 64 bytes, so triggerId begins at 0x58.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 120)]
public struct RuntimeTriggerData
{
	// Fields
	public Vector3 offset; // 0x0
	public Vector3 triggerSize; // 0xC
	public Matrix4x4 mat; // 0x18
	public ulong triggerId; // 0x58
	public ulong entityId; // 0x60
	public ETriggerLogicType triggerLogicType; // 0x68
	/// <summary>
	/// radius and triggerSize sit side by side, while shapeType is an int.
	/// </summary>
	public float radius; // 0x6C
	public int shapeType; // 0x70
	public EDynamicSystem source; // 0x74
}
