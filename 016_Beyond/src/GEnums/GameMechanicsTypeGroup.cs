/*
 * Two mechanics groups, where Dungeon is 0 and World is 1.
 */
namespace Beyond.GEnums
{
	public enum GameMechanicsTypeGroup
	{
		Dungeon,
		World
	}
}
