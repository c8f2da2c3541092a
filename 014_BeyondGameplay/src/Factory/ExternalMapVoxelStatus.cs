/*
 * Byte-sized status for a voxel. Zero is OutOfRange, 1 is Buildable, and each value from 2 to 8
 * names a reason the voxel cannot be built on.
 */
namespace Beyond.Gameplay.Factory
{
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x02000C95")]
	public enum ExternalMapVoxelStatus : byte
	{
		// Fields
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400463E")]
		OutOfRange = 0,

		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400463F")]
		Buildable = 1,

		/// <summary>
		/// Here Unbuildable is 2, but in ExternalMapGridStatus it is -1. Casting between the two
		/// enums therefore does not keep the meaning.
		/// </summary>
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x04004640")]
		Unbuildable = 2,

		[Il2CppInspector.DLL.TokenAttribute(Token = "0x04004641")]
		UnbuildableWithSlope = 3,

		[Il2CppInspector.DLL.TokenAttribute(Token = "0x04004642")]
		UnbuildableInCollider = 4,

		[Il2CppInspector.DLL.TokenAttribute(Token = "0x04004643")]
		UnbuildableInAir = 5,

		[Il2CppInspector.DLL.TokenAttribute(Token = "0x04004644")]
		UnbuildableBelowGround = 6,

		[Il2CppInspector.DLL.TokenAttribute(Token = "0x04004645")]
		UnbuildableByManual = 7,

		[Il2CppInspector.DLL.TokenAttribute(Token = "0x04004646")]
		UnbuildableInWater = 8
	}
}
