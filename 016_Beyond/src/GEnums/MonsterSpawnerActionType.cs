using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.GEnums
{
	// Token: 0x02000870 RID: 2160
	[Token(Token = "0x02000870")]
	public enum MonsterSpawnerActionType
	{
		// Token: 0x040023A6 RID: 9126
		[Token(Token = "0x040023A6")]
		None,
		// Token: 0x040023A7 RID: 9127
		[Token(Token = "0x040023A7")]
		SpawnMonsterFromTemplate,
		// Token: 0x040023A8 RID: 9128
		[Token(Token = "0x040023A8")]
		SpawnInteractiveFromTemplate = 3,
		// Token: 0x040023A9 RID: 9129
		[Token(Token = "0x040023A9")]
		PlayAudio,
		// Token: 0x040023AA RID: 9130
		[Token(Token = "0x040023AA")]
		RaiseEvent,
		// Token: 0x040023AB RID: 9131
		[Token(Token = "0x040023AB")]
		PreviewRoute,
		// Token: 0x040023AC RID: 9132
		[Token(Token = "0x040023AC")]
		Pause,
		SpawnEnemy
	}
}
