/*
 * Exposes read-only rotation both as a float3 and as a quaternion, so callers can take whichever
 * form they need.
 */
using Il2CppInspector.DLL;
using IFix;
using Unity.Mathematics;
namespace Beyond.Gameplay.Factory
{
	[Token(Token = "0x020000F6")]
	public interface IRotateFragment
	{
		[Token(Token = "0x170001AC")]
		float3 Rotation
		{
			[Token(Token = "0x0600059D")]
			get;
		}
		[Token(Token = "0x170001AD")]
		quaternion RotationQuaternion
		{
			[Token(Token = "0x0600059E")]
			get;
		}
	}
}
