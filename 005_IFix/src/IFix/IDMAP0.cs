using System.Runtime.CompilerServices;

namespace IFix
{
	// Token: 0x02000014 RID: 20
	[global::Il2CppInspector.DLL.Token(Token = "0x02000014")]
	public enum IDMAP0
	{
		// Token: 0x04000016 RID: 22
		[global::Il2CppInspector.DLL.Token(Token = "0x04000016")]
		g = 2,
		// Token: 0x04000017 RID: 23
		[global::Il2CppInspector.DLL.Token(Token = "0x04000017")]
		h = 1,
		// Token: 0x04000018 RID: 24
		[global::Il2CppInspector.DLL.Token(Token = "0x04000018")]
		i = 0,
		// Token: 0x04000019 RID: 25
		[global::Il2CppInspector.DLL.Token(Token = "0x04000019")]
		j = 5,
		// Token: 0x0400001A RID: 26
		[global::Il2CppInspector.DLL.Token(Token = "0x0400001A")]
		k = 4,
		// Token: 0x0400001B RID: 27
		[global::Il2CppInspector.DLL.Token(Token = "0x0400001B")]
		l = 3,
		// Token: 0x0400001C RID: 28
		[global::Il2CppInspector.DLL.Token(Token = "0x0400001C")]
		m = 6,
		// Token: 0x0400001D RID: 29
		[global::Il2CppInspector.DLL.Token(Token = "0x0400001D")]
		n = 7,
		// Token: 0x0400001E RID: 30
		[global::Il2CppInspector.DLL.Token(Token = "0x0400001E")]
		o = 8,
		// Token: 0x0400001F RID: 31
		[global::Il2CppInspector.DLL.Token(Token = "0x0400001F")]
		p = 9
	}
}
