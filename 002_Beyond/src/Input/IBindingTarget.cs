using Il2CppInspector.DLL;

namespace Beyond.Input
{
	// Token: 0x02000020 RID: 32
	[Token(Token = "0x02000020")]
	public interface IBindingTarget
	{
		// Token: 0x1700003C RID: 60
		// (get) Token: 0x06000103 RID: 259
		[Token(Token = "0x1700003C")]
		int bindingId
		{
			[Token(Token = "0x06000103")]
			get;
		}

		// Token: 0x1700003D RID: 61
		// (get) Token: 0x06000104 RID: 260
		[Token(Token = "0x1700003D")]
		IBindingGroupTarget parentTarget
		{
			// Same parent type that group targets use, so a single binding can hang under a chain
			// of nested groups.
			[Token(Token = "0x06000104")]
			get;
		}

		// Token: 0x1700003E RID: 62
		// (get) Token: 0x06000105 RID: 261
		[Token(Token = "0x1700003E")]
		bool bindingEnabled
		{
			[Token(Token = "0x06000105")]
			get;
		}
	}
}
