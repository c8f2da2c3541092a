/*
 * Plunge timing: a start duration, a down speed, then an end duration.
 */
namespace Beyond.Gameplay.Core;

public class PlungeParam
{
	public float startDuration;

	public float downSpeed;

	public float endDuration;
}
