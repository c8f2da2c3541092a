/*
 * Requires a read-write int unitAssetInstanceId, the one member through which implementers expose
 * their unit asset reference.
 */
using Il2CppInspector.DLL;
using IFix;
namespace Beyond.Gameplay.Factory
{
	[Token(Token = "0x020000F7")]
	public interface IUnitConfigRef
	{
		[Token(Token = "0x170001AE")]
		int unitAssetInstanceId
		{
			[Token(Token = "0x0600059F")]
			get;
			[Token(Token = "0x060005A0")]
			set;
		}
	}
}
