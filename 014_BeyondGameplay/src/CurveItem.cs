/*
 * Serializable pair of a string name and a Unity AnimationCurve, so both fields are saved together
 * with whatever object holds the entry.
 */
using Beyond.Gameplay;
using Il2CppInspector.DLL;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Beyond.Gameplay
{
	[Token(Token = "0x20002A6")]
	[Serializable]
	public class CurveItem
	{
		[Token(Token = "0x4001023")]
		[FieldOffset(Offset = "0x10")]
		public string name;

		[Token(Token = "0x4001024")]
		[FieldOffset(Offset = "0x18")]
		public AnimationCurve curve;
	}
}
