using System.Runtime.CompilerServices;
using Beyond;
using Beyond.Common;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using DestMath;
using Il2CppInspector.DLL;
using Unity.Mathematics;
using UnityEngine;

namespace Beyond.Gameplay
{
	// Token: 0x02000674 RID: 1652
	[Token(Token = "0x2000674")]
	public enum EFunctionAreaType
	{
		// Token: 0x04002A0C RID: 10764
		[Token(Token = "0x4002A0C")]
		SafeZone,
		// Token: 0x04002A0D RID: 10765
		[Token(Token = "0x4002A0D")]
		RepatriateZone,
		// Token: 0x04002A0E RID: 10766
		[Token(Token = "0x4002A0E")]
		ShowSceneToast,
		// Token: 0x04002A0F RID: 10767
		[Token(Token = "0x4002A0F")]
		CameraVolume,
		// Token: 0x04002A10 RID: 10768
		[Token(Token = "0x4002A10")]
		RadioTriggerZone,
		// Token: 0x04002A11 RID: 10769
		[Token(Token = "0x4002A11")]
		CameraLookAt,
		// Token: 0x04002A12 RID: 10770
		[Token(Token = "0x4002A12")]
		CameraAddControlState,
		// Token: 0x04002A13 RID: 10771
		[Token(Token = "0x4002A13")]
		AmbienceCamera,
		// Token: 0x04002A14 RID: 10772
		[Token(Token = "0x4002A14")]
		StorySafeZone,
		// Token: 0x04002A15 RID: 10773
		[Token(Token = "0x4002A15")]
		StopRecordingLocation,
		// Token: 0x04002A16 RID: 10774
		[Token(Token = "0x4002A16")]
		BlockAIBark,
		// Token: 0x04002A17 RID: 10775
		[Token(Token = "0x4002A17")]
		IsolateEntityZone,
		// Token: 0x04002A18 RID: 10776
		[Token(Token = "0x4002A18")]
		NpcSafeZone,
		// Token: 0x04002A19 RID: 10777
		[Token(Token = "0x4002A19")]
		NamedNpcSafeZone,
		// Token: 0x04002A1A RID: 10778
		[Token(Token = "0x4002A1A")]
		[HideInInspector]
		BlockWorldEnemyAndAtmsNpcZone,
		// Token: 0x04002A1B RID: 10779
		[Token(Token = "0x4002A1B")]
		TempRepatriateZone,
		// Token: 0x04002A1C RID: 10780
		[Token(Token = "0x4002A1C")]
		CarryTagZone,
		Unknown,
		Birth,
		EnemySafeZone
	}
}
