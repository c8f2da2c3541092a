/*
 * Spawn data for one spaceship cabin: its dynamic scene unique id, main interactive spawn, world
 * way points and NPC attract points.
 */
using System.Collections.Generic;
using Beyond.Gameplay.AI;

namespace Beyond.Gameplay;

public class SpaceshipCabinSpawnInfo
{
	// Fields
	public string dynamicSceneUniqueId; // 0x10

	public InteractiveSpawnInfo mainInteractiveSpawnInfo; // 0x18

	public List<WayPointInEditorData> worldWayPointData; // 0x20

	public List<AttractPointInEditorData> npcAttractPointData; // 0x28
}
