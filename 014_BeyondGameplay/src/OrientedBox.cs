/*
 * A box given by a center, a rotation and half extents; for example, halfExtents (1, 2, 3)
 * describes a box 2 by 4 by 6.
 */
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay;

[Token(Token = "0x0200075A")]
public class OrientedBox
{
	[Token(Token = "0x04002F6E")]
	[FieldOffset(Offset = "0x10")]
	public Vector3 center;

	[Token(Token = "0x04002F6F")]
	[FieldOffset(Offset = "0x1C")]
	public Quaternion rotation;

	[Token(Token = "0x04002F70")]
	[FieldOffset(Offset = "0x2C")]
	public Vector3 halfExtents;
}
