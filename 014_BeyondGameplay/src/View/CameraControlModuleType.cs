using System;
using UnityEngine;
#pragma warning disable 
namespace Beyond.Gameplay.View
{
	// Token: 0x02001C36 RID: 7222
	[Serializable]
	[global::Il2CppInspector.DLL.Token(Token = "0x02001C36")]
	public enum CameraControlModuleType
	{
		// Token: 0x04007270 RID: 29296
		[global::Il2CppInspector.DLL.Token(Token = "0x04007270")]
		None,
		// Token: 0x04007271 RID: 29297
		[global::Il2CppInspector.DLL.Token(Token = "0x04007271")]
		[HideInInspector]
		Manual,
		// Token: 0x04007272 RID: 29298
		[global::Il2CppInspector.DLL.Token(Token = "0x04007272")]
		Follow,
		// Token: 0x04007273 RID: 29299
		[global::Il2CppInspector.DLL.Token(Token = "0x04007273")]
		LookAt,
		// Token: 0x04007274 RID: 29300
		[global::Il2CppInspector.DLL.Token(Token = "0x04007274")]
		AutoPitch,
		// Token: 0x04007275 RID: 29301
		[global::Il2CppInspector.DLL.Token(Token = "0x04007275")]
		AutoYaw,
		// Token: 0x04007276 RID: 29302
		[global::Il2CppInspector.DLL.Token(Token = "0x04007276")]
		AutoZoom,
		// Token: 0x04007277 RID: 29303
		[global::Il2CppInspector.DLL.Token(Token = "0x04007277")]
		FightOrbit,
		// Token: 0x04007278 RID: 29304
		[global::Il2CppInspector.DLL.Token(Token = "0x04007278")]
		LockAim,
		// Token: 0x04007279 RID: 29305
		[global::Il2CppInspector.DLL.Token(Token = "0x04007279")]
		LockEnemy,
		// Token: 0x0400727A RID: 29306
		[global::Il2CppInspector.DLL.Token(Token = "0x0400727A")]
		OneTimeRotate,
		// Token: 0x0400727B RID: 29307
		[global::Il2CppInspector.DLL.Token(Token = "0x0400727B")]
		WaterLimit,
		// Token: 0x0400727C RID: 29308
		[global::Il2CppInspector.DLL.Token(Token = "0x0400727C")]
		RangedOrbit,
		// Token: 0x0400727D RID: 29309
		[global::Il2CppInspector.DLL.Token(Token = "0x0400727D")]
		RangedAutoOrbit,
		// Token: 0x0400727E RID: 29310
		[global::Il2CppInspector.DLL.Token(Token = "0x0400727E")]
		WaterDrone,
		// Token: 0x0400727F RID: 29311
		[global::Il2CppInspector.DLL.Token(Token = "0x0400727F")]
		[HideInInspector]
		Max
	}
}
