using Il2CppInspector.DLL;

namespace Beyond.Input
{
	// Token: 0x0200001F RID: 31
	[Token(Token = "0x0200001F")]
	public interface IBindingGroupTarget
	{
		// Token: 0x17000039 RID: 57
		// (get) Token: 0x06000100 RID: 256
		[Token(Token = "0x17000039")]
		int groupId
		{
			[Token(Token = "0x06000100")]
			get;
		}

		// Token: 0x1700003A RID: 58
		// (get) Token: 0x06000101 RID: 257
		[Token(Token = "0x1700003A")]
		IBindingGroupTarget parentTarget
		{
			// Groups nest: the parent is itself a group target, so a chain of groups can sit above
			// this one.
			[Token(Token = "0x06000101")]
			get;
		}

		// Token: 0x1700003B RID: 59
		// (get) Token: 0x06000102 RID: 258
		[Token(Token = "0x1700003B")]
		bool groupEnabled
		{
			[Token(Token = "0x06000102")]
			get;
		}
	}
}
