/*
 * Serializable wrapper holding one CutsceneObjectDescriptor; the SerializeField mark on an already
 * public field does not change how Unity saves it.
 */
using Beyond.Gameplay;
using Il2CppInspector.DLL;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Beyond.Gameplay
{
	[Token(Token = "0x2000262")]
	[Serializable]
	public class CutsceneActorData
	{
		[Token(Token = "0x4000F46")]
		[FieldOffset(Offset = "0x10")]
		[SerializeField]
		public CutsceneObjectDescriptor descriptor;
	}
}
