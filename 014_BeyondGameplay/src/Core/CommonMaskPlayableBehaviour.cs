/*
 * Abstract base for timeline behaviours that work on a UIImage mask described by CutsceneMaskData.
 * It overrides the per-frame, play, pause and destroy callbacks that Unity's Playables system
 * calls. Subclasses plug in through the protected virtual hooks OnProcessFrame, OnBindMask and
 * OnInitMaskData, and can use SetAlpha.
 */
using UnityEngine.Playables;
using Beyond.UI;
using Beyond.Gameplay;

namespace Beyond.Gameplay.Core;

public abstract class CommonMaskPlayableBehaviour : PlayableBehaviour
{
	/// <summary>
	/// Protected so that derived behaviours can reach the bound mask image directly.
	/// </summary>
	protected UIImage m_trackBinding;

	protected CutsceneMaskData m_cutsceneMaskData;

	public override void ProcessFrame(Playable playable, FrameData info, object playerData)
	{
	}

	protected void SetAlpha(float alpha)
	{
	}

	public override void OnBehaviourPlay(Playable playable, FrameData info)
	{
	}

	public override void OnPlayableDestroy(Playable playable)
	{
	}

	public override void OnBehaviourPause(Playable playable, FrameData info)
	{
	}

	private void _BindMask(UIImage mask)
	{
	}

	private void _UpdateActive(bool active)
	{
	}

	public void InitMaskData(CutsceneMaskData cutsceneMaskData)
	{
	}

	protected virtual void OnProcessFrame(Playable playable, FrameData info, object playerData)
	{
	}

	protected virtual void OnBindMask()
	{
	}

	protected virtual void OnInitMaskData()
	{
	}
}
