/*
 * Exposes a read-only float3 Position, so callers can query placement without knowing the concrete
 * fragment.
 */
using Il2CppInspector.DLL;
using IFix;
using Unity.Mathematics;
namespace Beyond.Gameplay.Factory
{
	[Token(Token = "0x020000F3")]
	public interface IPositionFragment
	{
		[Token(Token = "0x170001AA")]
		float3 Position
		{
			[Token(Token = "0x0600059A")]
			get;
		}
	}
}
