/*
 * Class derived from AnonymousStorey with one public parameterless method whose body is empty, so
 * calling it changes nothing.
 */
using Il2CppInspector.DLL;
using IFix.Core;
namespace IFix
{
	[Token(Token = "0x0200026E")]
	public class ILFixInterfaceBridge : AnonymousStorey
	{
		[Token(Token = "0x06000DD7")]
		[Address(RVA = "0x00E90000", Offset = "0xE8EA00", VA = "0x0000000180E90000")]
		public void RefAsyncBuilderStartMethod() { }
	}
}
