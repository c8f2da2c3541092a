/*
 * Lists three level types, numbered 0 to 2 in declaration order.
 */
namespace Beyond.GEnums
{
	public enum GameLevelType
	{
		World,
		Dungeon,
		Plane
	}
}
