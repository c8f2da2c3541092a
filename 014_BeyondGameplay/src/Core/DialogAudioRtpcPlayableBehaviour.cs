/*
 * Timeline behaviour for an audio RTPC that holds an RTPC id, a target value, a unique id string,
 * an Entity and the previous weight. It derives from ManualFixPlayableBehaviour, overrides that
 * class's play hook, and also overrides Unity's per-frame ProcessFrame.
 */
using UnityEngine.Playables;
using DG.Tweening;
using Beyond.GEnums;

namespace Beyond.Gameplay.Core;

public class DialogAudioRtpcPlayableBehaviour : ManualFixPlayableBehaviour
{
	private uint m_rtpcId;

	private float m_targetValue;

	private string m_uniqueId;

	private Entity m_entity;

	private float m_prevWeight;

	public void SetValues(uint rtpcId, float targetValue, string uniqueId)
	{
	}

	public void SetUniqueId(string uniqueId)
	{
	}

	public override void OnManualFixBehaviourPlay(Playable playable, FrameData info)
	{
	}

	public override void ProcessFrame(Playable playable, FrameData info, object playerData)
	{
	}

	private void _DoSetRtpc(Playable playable, FrameData info)
	{
	}

	private void _TryGetEntity(Playable playable)
	{
	}
}
