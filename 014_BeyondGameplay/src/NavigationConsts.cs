/*
 * Distance limits for navigation point sampling and floor finding.
 */
namespace Beyond.Gameplay;

public static class NavigationConsts
{
	public const float SAMPLE_POINT_MAX_DISTANCE = 0.5f;

	public const float FIND_FLOOR_LENGTH = 5f;
}
