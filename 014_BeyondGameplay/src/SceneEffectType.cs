/*
 * Two scene effect kinds: Stationary is 0 and Follow is 1.
 */
namespace Beyond.Gameplay;

public enum SceneEffectType
{
	Stationary,
	Follow
}
