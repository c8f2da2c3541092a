using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay;

/// <summary>
/// What 017's reader calls on the condition: a new condition to read into, and the area and map ids
/// under the names the reader writes (each passes through to its Param; a read string becomes a
/// constant Param).
/// </summary>
public partial class ReachDestination
{
	public static ReachDestination Create() => new ReachDestination();

	public Param<string> areaId { get => _areaId; set => _areaId = value; }

	public Param<string> mapId { get => _mapId; set => _mapId = value; }
}
