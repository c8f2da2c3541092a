/*
 * Plain data for a task area: an id, a trigger shape and placement flags, with no tracking offset
 * or route.
 */
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay;

public class TaskAreaData
{
	public string taskAreaId;

	public bool activeOnTravelLine;

	public TriggerShapeData shape;

	public bool snapToGround;

	public bool needTrackingRoute;

	public static bool LoadTaskArea(string levelId, string areaId, out TaskAreaData taskArea)
	{
		taskArea = null;
		return false;
	}
}
