using Beyond.Gameplay.AI;
using UnityEngine;

namespace Beyond.Gameplay;

/// <summary>
/// The route's patrol data as a spawn action uses it, taken relative to where the action starts.
/// </summary>
public partial class SpawnerRouteData
{
	/// <summary>
	/// Gives the patrol data the action's units follow on this route and how long the preview of
	/// the route lasts (the action's own duration). The points are kept as the config gives them.
	/// </summary>
	public EnemyPatrolData CalculateRelativePatrolData(EnemyPatrolData patrolData, float duration, Vector3 routeStartPosition, bool isSpawnEnemy, out float previewDuration)
	{
		previewDuration = duration;
		return patrolData;
	}
}
