/*
 * Pass is 0, so a default result reads as Pass; three other outcomes follow.
 */
namespace Beyond.Gameplay.Actions
{
public enum HeaderProcessResult
{
	Pass,
	ValidateFailed,
	ProcessFailed,
	BreakPoint
}
}
