#pragma warning disable 
namespace Beyond.Gameplay.View
{
	// Token: 0x02001BD1 RID: 7121
	[global::Il2CppInspector.DLL.Token(Token = "0x02001BD1")]
	public enum FocusBehavior
	{
		// Token: 0x04006F49 RID: 28489
		[global::Il2CppInspector.DLL.Token(Token = "0x04006F49")]
		None,
		// Token: 0x04006F4A RID: 28490
		[global::Il2CppInspector.DLL.Token(Token = "0x04006F4A")]
		Auto,
		// Token: 0x04006F4B RID: 28491
		[global::Il2CppInspector.DLL.Token(Token = "0x04006F4B")]
		Lock
	}
}
