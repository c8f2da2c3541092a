/*
 * A value type that carries only a mission id as a scene tracking parameter.
 */
namespace Beyond.Gameplay;

public struct SceneTrackParam
{
	public string missionId;
}
