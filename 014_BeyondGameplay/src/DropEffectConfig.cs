using System.Runtime.CompilerServices;
using Beyond;
using Beyond.Gameplay;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay
{
	// Token: 0x02000282 RID: 642
	[Token(Token = "0x2000282")]
	[CreateAssetMenu(fileName = "DropEffectConfig", menuName = "Beyond/Gameplay/DropEffectConfig")]
	public class DropEffectConfig : ScriptableObject
	{
		// Token: 0x04000F93 RID: 3987
		[Token(Token = "0x4000F93")]
		[FieldOffset(Offset = "0x18")]
		public string iconChildPath;

		// Token: 0x04000F94 RID: 3988
		[Token(Token = "0x4000F94")]
		[FieldOffset(Offset = "0x20")]
		public SerializeFieldDictionary<int, DropRarityEntry> rarityCfg;

		// Token: 0x04000F95 RID: 3989
		[Token(Token = "0x4000F95")]
		[FieldOffset(Offset = "0x28")]
		public SerializeFieldDictionary<string, DropItemIconEntry> itemCfg;
	}
}
