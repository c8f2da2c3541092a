using IFix.Core;
using Il2CppInspector.DLL;

namespace IFix
{
	// Token: 0x02000047 RID: 71
	[Token(Token = "0x02000047")]
	public class ILFixInterfaceBridge : AnonymousStorey
	{
		// Token: 0x060002EA RID: 746 RVA: 0x00E90000 File Offset: 0xE8EA00
		[Token(Token = "0x060002EA")]
		[Address(RVA = "0x00E90000", Offset = "0xE8EA00", VA = "0x0000000180E90000")]
		public void RefAsyncBuilderStartMethod()
		{
		}
	}
}
