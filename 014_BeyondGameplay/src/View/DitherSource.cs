#pragma warning disable 
namespace Beyond.Gameplay.View
{
	// Token: 0x02001D53 RID: 7507
	[global::Il2CppInspector.DLL.Token(Token = "0x02001D53")]
	public enum DitherSource
	{
		// Token: 0x04007C06 RID: 31750
		[global::Il2CppInspector.DLL.Token(Token = "0x04007C06")]
		Default,
		// Token: 0x04007C07 RID: 31751
		[global::Il2CppInspector.DLL.Token(Token = "0x04007C07")]
		CameraCollision,
		// Token: 0x04007C08 RID: 31752
		[global::Il2CppInspector.DLL.Token(Token = "0x04007C08")]
		CameraPitch,
		// Token: 0x04007C09 RID: 31753
		[global::Il2CppInspector.DLL.Token(Token = "0x04007C09")]
		NpcAttractMove,
		// Token: 0x04007C0A RID: 31754
		[global::Il2CppInspector.DLL.Token(Token = "0x04007C0A")]
		NpcForcePass,
		// Token: 0x04007C0B RID: 31755
		[global::Il2CppInspector.DLL.Token(Token = "0x04007C0B")]
		LaserHit,
		// Token: 0x04007C0C RID: 31756
		[global::Il2CppInspector.DLL.Token(Token = "0x04007C0C")]
		NPCActive,
		// Token: 0x04007C0D RID: 31757
		[global::Il2CppInspector.DLL.Token(Token = "0x04007C0D")]
		NearMainChar
	}
}
