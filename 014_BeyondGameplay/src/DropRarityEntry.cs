using System;
using System.Runtime.CompilerServices;
using Beyond;
using Beyond.Gameplay;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay
{
	// Token: 0x02000283 RID: 643
	[Token(Token = "0x2000283")]
	[Serializable]
	public class DropRarityEntry
	{
		// Token: 0x04000F96 RID: 3990
		[Token(Token = "0x4000F96")]
		[FieldOffset(Offset = "0x10")]
		public int rarity;

		// Token: 0x04000F97 RID: 3991
		[Token(Token = "0x4000F97")]
		[FieldOffset(Offset = "0x14")]
		public Color rarityColor;

		// Token: 0x04000F98 RID: 3992
		[Token(Token = "0x4000F98")]
		[FieldOffset(Offset = "0x24")]
		public Vector3 offset;

		// Token: 0x04000F99 RID: 3993
		[Token(Token = "0x4000F99")]
		[FieldOffset(Offset = "0x30")]
		public string effectPath;
	}
}
