/*
 * NONE is 0, so a default value carries no category; five categories follow.
 */
namespace Beyond.Gameplay.Actions
{
public enum GameEventCategory
{
	NONE,
	ENTITY_EVENT,
	LEVEL_EVENT,
	SCRIPT_EVENT,
	MISSION_EVENT,
	SYSTEM_EVENT
}
}
