/*
 * Maps each spaceship room type to its cabin spawn info; dictionary keys allow one entry per room
 * type.
 */
using System.Collections.Generic;
using Beyond.GEnums;

namespace Beyond.Gameplay;

public class SpaceshipCabinData
{
	// Fields
	public Dictionary<SpaceshipRoomType, SpaceshipCabinSpawnInfo> cabinSpawnInfos; // 0x10
}
