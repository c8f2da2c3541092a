using UnityEngine;
#pragma warning disable 
namespace Beyond.Gameplay.View
{
	// Token: 0x02001C4C RID: 7244
	[global::Il2CppInspector.DLL.Token(Token = "0x02001C4C")]
	public enum CameraControlConditionType
	{
		// Token: 0x04007380 RID: 29568
		[global::Il2CppInspector.DLL.Token(Token = "0x04007380")]
		InFight = 1,
		// Token: 0x04007381 RID: 29569
		[global::Il2CppInspector.DLL.Token(Token = "0x04007381")]
		InFightAndHasTarget,
		// Token: 0x04007382 RID: 29570
		[global::Il2CppInspector.DLL.Token(Token = "0x04007382")]
		LockEnemy,
		// Token: 0x04007383 RID: 29571
		[global::Il2CppInspector.DLL.Token(Token = "0x04007383")]
		InSprint,
		// Token: 0x04007384 RID: 29572
		[global::Il2CppInspector.DLL.Token(Token = "0x04007384")]
		InAir,
		// Token: 0x04007385 RID: 29573
		[global::Il2CppInspector.DLL.Token(Token = "0x04007385")]
		Moving,
		// Token: 0x04007386 RID: 29574
		[global::Il2CppInspector.DLL.Token(Token = "0x04007386")]
		AttackThisFrame,
		// Token: 0x04007387 RID: 29575
		[global::Il2CppInspector.DLL.Token(Token = "0x04007387")]
		RecenterPressed,
		// Token: 0x04007388 RID: 29576
		[global::Il2CppInspector.DLL.Token(Token = "0x04007388")]
		CameraInput,
		// Token: 0x04007389 RID: 29577
		[global::Il2CppInspector.DLL.Token(Token = "0x04007389")]
		BeHitThisFrame,
		// Token: 0x0400738A RID: 29578
		[global::Il2CppInspector.DLL.Token(Token = "0x0400738A")]
		EnableCameraFar,
		// Token: 0x0400738B RID: 29579
		[global::Il2CppInspector.DLL.Token(Token = "0x0400738B")]
		Debug = 999,
		// Token: 0x0400738C RID: 29580
		[global::Il2CppInspector.DLL.Token(Token = "0x0400738C")]
		True = 1000,
		// Token: 0x0400738D RID: 29581
		[global::Il2CppInspector.DLL.Token(Token = "0x0400738D")]
		False,
		// Token: 0x0400738E RID: 29582
		[global::Il2CppInspector.DLL.Token(Token = "0x0400738E")]
		[HideInInspector]
		Bool_End = 2000,
		// Token: 0x0400738F RID: 29583
		[global::Il2CppInspector.DLL.Token(Token = "0x0400738F")]
		Duration = 2001,
		// Token: 0x04007390 RID: 29584
		[global::Il2CppInspector.DLL.Token(Token = "0x04007390")]
		MainTargetDistance,
		// Token: 0x04007391 RID: 29585
		[global::Il2CppInspector.DLL.Token(Token = "0x04007391")]
		BreakingAttackAngle,
		// Token: 0x04007392 RID: 29586
		[global::Il2CppInspector.DLL.Token(Token = "0x04007392")]
		[HideInInspector]
		Float_End = 3000,
		// Token: 0x04007393 RID: 29587
		[global::Il2CppInspector.DLL.Token(Token = "0x04007393")]
		Has_Buff,
		// Token: 0x04007394 RID: 29588
		[global::Il2CppInspector.DLL.Token(Token = "0x04007394")]
		Not_Has_Buff
	}
}
