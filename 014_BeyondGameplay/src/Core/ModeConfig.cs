/*
 * A serializable container that holds the list of ModeData entries described in the next file.
 */
using System;
using System.Collections.Generic;
using Il2CppInspector.DLL;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Serialization;
using StructLayout = System.Runtime.InteropServices.StructLayoutAttribute;
using LayoutKind = System.Runtime.InteropServices.LayoutKind;

namespace Beyond.Gameplay.Core
{
	[Token(Token = "0x0200214D")]
	[Serializable]
	public class ModeConfig
	{
		/// <summary>
		/// Each element carries its own modeId. No order or uniqueness is enforced here.
		/// </summary>
		[Token(Token = "0x04008CB0")]
		[FieldOffset(Offset = "0x10")] public List<ModeData> modes;
	}
}
