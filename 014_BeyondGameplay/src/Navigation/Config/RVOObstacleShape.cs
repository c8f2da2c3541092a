/*
 * Obstacle shape. Square = 1 is the only member, so zero is none.
 */
namespace Beyond.Gameplay.Navigation.Config
{
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x02000F75")]
	public enum RVOObstacleShape
	{
		// Fields
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x04005071")]
		Square = 1
	}
}
