/*
 * Fixed movement and navigation thresholds; each _SQR constant is its tolerance squared, e.g. 0.2
 * × 0.2 gives 0.04.
 */
namespace Beyond.Gameplay;

public static class MovementConsts
{
	public const float NAVIGATION_REACH_TOLERANCE = 0.2f;

	public const float NAVIGATION_REACH_TOLERANCE_SQR = 0.040000003f;

	public const float NAVIGATION_MOVE_TOLERANCE = 0.5f;

	public const float NAVIGATION_MOVE_TOLERANCE_SQR = 0.25f;

	public const float MIN_MOVE_SPEED = 0.01f;

	public const float NAVIGATION_SAMPLE_RADIUS = 0.5f;
}
