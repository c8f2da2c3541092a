/*
 * A packed 12-byte serializable value that pairs a Vector2 range with an integer target score and
 * compares the two field by field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Scripts.Quality;

[Serializable]
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1, Size = 12)]
[Token(Token = "0x0200000E")]
public struct MemoryRule : IEquatable<MemoryRule>
{
	[FieldOffset(Offset = "0x00")]
	[Token(Token = "0x0400003E")]
	public Vector2 range;

	[FieldOffset(Offset = "0x08")]
	[Token(Token = "0x0400003F")]
	public int targetScore;

	[Token(Token = "0x0600002F")]
	[Address(Slot = "4", RVA = "0xA580C50", Offset = "0xA57F650", VA = "0x18A580C50")]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public bool Equals(MemoryRule other)
	{
		// Vector2.Equals compares both components exactly, unlike Vector2's == operator, which
		// allows a small tolerance, so ranges differing by any float amount are unequal.
		return range.Equals(other.range) && targetScore == other.targetScore;
	}
}
