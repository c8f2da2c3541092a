/*
 * Groups two spaceship enums: a character's work state, and a data type of Auto, Self or Friend.
 */
namespace Beyond.Gameplay;

public static class SpaceshipEnums
{
	// Nested Types
	public enum SpaceshipCharWorkState
	{
		Work,
		Rest,
		Idle,
	}

	public enum SpaceshipDataType
	{
		Auto,
		Self,
		Friend,
	}
}
