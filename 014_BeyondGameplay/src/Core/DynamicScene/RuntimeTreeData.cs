using System.Runtime.InteropServices;
using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene;

/// <summary>
/// Packed to 48 bytes, with pos at 0x1C and the long at 0x28.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 48)]
public partial struct RuntimeTreeData
{
	// Fields
	public ulong compId; // 0x0
	public int template; // 0x8
	/// <summary>
	/// hp is stored as a float.
	/// </summary>
	public float hp; // 0xC
	public uint tweenId; // 0x10
	public ETreeTweenType tweenType; // 0x14
	public bool hasRegisterHit; // 0x18
	public Vector3 pos; // 0x1C
	public long normalModelHashPath; // 0x28
}
