/*
 * Colors a tracked mission can show; None is the zero default.
 */
namespace Beyond.Gameplay;

public enum MissionTrackColor
{
	None,
	Yellow,
	Blue,
	Green
}
