using System;
using System.Runtime.CompilerServices;
using Beyond;
using Beyond.Gameplay;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay
{
	// Token: 0x020005B1 RID: 1457
	[Token(Token = "0x20005B1")]
	[CreateAssetMenu(fileName = "DynamicSceneTreeFallConfig", menuName = "Beyond/DynamicScene/DynamicSceneTreeFallConfig")]
	public class DynamicSceneTreeFallConfig : ScriptableObject
	{
		// Token: 0x0400222A RID: 8746
		[Token(Token = "0x400222A")]
		[FieldOffset(Offset = "0x18")]
		public float fadeTime;

		// Token: 0x0400222B RID: 8747
		[Token(Token = "0x400222B")]
		[FieldOffset(Offset = "0x20")]
		public DynamicSceneTreeFallConfig.ForceConfigProxy configs;

		// Token: 0x020005B2 RID: 1458
		[Token(Token = "0x20005B2")]
		[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1, Size = 4)]
		[Serializable]
		public struct ForceData
		{
			// Token: 0x0400222C RID: 8748
			[Token(Token = "0x400222C")]
			[FieldOffset(Offset = "0x00")]
			public float force;
		}

		// Token: 0x020005B3 RID: 1459
		[Token(Token = "0x20005B3")]
		[Serializable]
		public class ForceConfigProxy
		{
			// Token: 0x0400222D RID: 8749
			[Token(Token = "0x400222D")]
			[FieldOffset(Offset = "0x10")]
			public SerializeFieldDictionary<string, ForceData> datas;
		}
	}
}
