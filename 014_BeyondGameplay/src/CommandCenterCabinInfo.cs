/*
 * Spawn info type for the command center cabin, adding no fields.
 */
namespace Beyond.Gameplay;

public class CommandCenterCabinInfo : SpaceshipCabinSpawnInfo {
	public CommandCenterCabinInfo() { }
}
