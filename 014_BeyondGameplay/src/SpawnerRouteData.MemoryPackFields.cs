using Beyond.Gameplay.Core;

namespace Beyond.Gameplay;

/// <summary>
/// The names under which part 017's MemoryPack wrapper reads and writes this data's fields
/// (__patrolData__, __routeId__): each stands for the field of the same name without the underscores.
/// </summary>
public partial class SpawnerRouteData
{
	public PatrolData __patrolData__ { get => patrolData; set => patrolData = value; }

	public int __routeId__ { get => routeId; set => routeId = value; }
}
