/*
 * Timeline behaviour that carries a unique id and three flags set by Init: stop current playing,
 * mute auto blink and mute speye. SetUniqueId can replace the id later, and the class overrides
 * the manual-fix play and pause hooks.
 */
using UnityEngine.Playables;

namespace Beyond.Gameplay.Core;

public class DialogMuteAutoBlinkPlayableBehaviour : ManualFixPlayableBehaviour
{
	private string m_uniqueId;

	private bool m_stopCurPlaying;

	private bool m_muteSpeye;

	private bool m_muteAutoBlink;

	/// <summary>
	/// Takes muteAutoBlink before muteSpeye, which is the reverse of the field order.
	/// </summary>
	public void Init(string uniqueId, bool stopCurPlaying, bool muteAutoBlink, bool muteSpeye)
	{
	}

	public void SetUniqueId(string uniqueId)
	{
	}

	public override void OnManualFixBehaviourPlay(Playable playable, FrameData info)
	{
	}

	public override void OnManualFixBehaviourPause(Playable playable, FrameData info)
	{
	}
}
