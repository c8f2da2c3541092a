/*
 * Cabin spawn info that carries one manufacturing station mount point.
 */
namespace Beyond.Gameplay;

public class ManufacturingCabinInfo : SpaceshipCabinSpawnInfo {
	// Fields
	public Deco_MountPoint manufacturingStationMp;

	public ManufacturingCabinInfo() { }
}
