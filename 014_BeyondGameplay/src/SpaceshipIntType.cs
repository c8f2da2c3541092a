/*
 * Spaceship kinds numbered 0 to 2: BuildOrUpgrade, Room and Deconstruct.
 */
namespace Beyond.Gameplay;

public enum SpaceshipIntType
{
	BuildOrUpgrade,
	Room,
	Deconstruct,
}
