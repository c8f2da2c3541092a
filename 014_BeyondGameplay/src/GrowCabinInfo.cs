/*
 * Cabin spawn info that carries a list of grow box mount points.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay;

public class GrowCabinInfo : SpaceshipCabinSpawnInfo {
	// Fields
	public List<Deco_MountPoint> growBoxMps;

	public GrowCabinInfo() { }
}
