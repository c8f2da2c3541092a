/*
 * Serializable pairing of a spawner route id with its patrol data.
 */
using System;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay;

[Serializable]
public partial class SpawnerRouteData
{
	// Fields
	public int routeId; // 0x10

	public PatrolData patrolData; // 0x18
}
