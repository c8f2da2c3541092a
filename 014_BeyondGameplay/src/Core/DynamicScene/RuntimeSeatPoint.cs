/*
 * Stores a seat's world position and rotation plus two flags, laid out sequentially in a fixed
 * 36-byte struct.
 */
using System.Runtime.InteropServices;
using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene;

[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 36)]
public partial struct RuntimeSeatPoint
{
	// Fields
	public Vector3 pos; // 0x0
	public Quaternion rot; // 0xC
	public bool useCap; // 0x1C
	public bool currentShowInteract; // 0x1D
}
