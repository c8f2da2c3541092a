/*
 * Holds the remaining wait time as a float, which starts at 0.
 */
namespace Beyond.Gameplay.Core;

public class FrameWorkerWait
{
	public float remainingTime;
}
