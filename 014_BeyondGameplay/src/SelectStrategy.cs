/*
 * Targeting modes: object, position, direction, smart object, or no target at all.
 */
namespace Beyond.Gameplay;

public enum SelectStrategy
{
	SelectObject,
	SelectPosition,
	NoTarget,
	SelectDirection,
	SelectSmartObject
}
