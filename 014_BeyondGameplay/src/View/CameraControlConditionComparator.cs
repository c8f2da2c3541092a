#pragma warning disable 
namespace Beyond.Gameplay.View
{
	// Token: 0x02001C4D RID: 7245
	[global::Il2CppInspector.DLL.Token(Token = "0x02001C4D")]
	public enum CameraControlConditionComparator
	{
		// Token: 0x04007396 RID: 29590
		[global::Il2CppInspector.DLL.Token(Token = "0x04007396")]
		Equal,
		// Token: 0x04007397 RID: 29591
		[global::Il2CppInspector.DLL.Token(Token = "0x04007397")]
		NotEqual,
		// Token: 0x04007398 RID: 29592
		[global::Il2CppInspector.DLL.Token(Token = "0x04007398")]
		Greater,
		// Token: 0x04007399 RID: 29593
		[global::Il2CppInspector.DLL.Token(Token = "0x04007399")]
		GreaterEqual,
		// Token: 0x0400739A RID: 29594
		[global::Il2CppInspector.DLL.Token(Token = "0x0400739A")]
		Less,
		// Token: 0x0400739B RID: 29595
		[global::Il2CppInspector.DLL.Token(Token = "0x0400739B")]
		LessEqual
	}
}
