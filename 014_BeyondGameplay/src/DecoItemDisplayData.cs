/*
 * Serializable pair of strings for one decoration display entry, a prefab path and a mount point
 * name, saved together.
 */
using Il2CppInspector.DLL;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Beyond.Gameplay
{
	[Token(Token = "0x2000244")]
	[Serializable]
	public class DecoItemDisplayData
	{
		[Token(Token = "0x4000EF6")]
		[FieldOffset(Offset = "0x10")]
		public string prefabPath;

		[Token(Token = "0x4000EF7")]
		[FieldOffset(Offset = "0x18")]
		[SerializeField]
		[Tooltip("留空为模型根节点")]
		public string mountPoint;
	}
}
