/*
 * Cast target kinds: None is 0, followed by Entity and Position.
 */
namespace Beyond.Gameplay.Actions
{
public enum CastTargetType
{
	None,
	Entity,
	Position
}
}
