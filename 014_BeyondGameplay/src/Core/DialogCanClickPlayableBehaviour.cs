/*
 * Timeline behaviour that holds a start and an end time as doubles, set through InitTimes. It
 * overrides the manual-fix play and pause hooks of ManualFixPlayableBehaviour.
 */
using UnityEngine.Playables;

namespace Beyond.Gameplay.Core;

public class DialogCanClickPlayableBehaviour : ManualFixPlayableBehaviour
{
	private double m_startTime;

	private double m_endTime;

	public void InitTimes(double start, double end)
	{
	}

	public override void OnManualFixBehaviourPlay(Playable playable, FrameData info)
	{
	}

	public override void OnManualFixBehaviourPause(Playable playable, FrameData info)
	{
	}
}
