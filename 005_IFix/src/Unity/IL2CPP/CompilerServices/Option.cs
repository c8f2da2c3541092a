using System.Runtime.CompilerServices;

namespace Unity.IL2CPP.CompilerServices
{
	// Token: 0x02000004 RID: 4
	[global::Il2CppInspector.DLL.Token(Token = "0x02000004")]
	public enum Option
	{
		// Token: 0x04000002 RID: 2
		[global::Il2CppInspector.DLL.Token(Token = "0x04000002")]
		NullChecks = 1,
		// Token: 0x04000003 RID: 3
		[global::Il2CppInspector.DLL.Token(Token = "0x04000003")]
		ArrayBoundsChecks,
		// Token: 0x04000004 RID: 4
		[global::Il2CppInspector.DLL.Token(Token = "0x04000004")]
		DivideByZeroChecks
	}
}
