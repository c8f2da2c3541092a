/*
 * Serializable holder for a single Unity Color, stored as four floats r, g, b and a.
 */
using Beyond.Gameplay;
using Il2CppInspector.DLL;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Beyond.Gameplay
{
	[Token(Token = "0x2000276")]
	[Serializable]
	public class CutsceneMaskData
	{
		[Token(Token = "0x4000F4D")]
		[FieldOffset(Offset = "0x10")]
		public Color color;
	}
}
