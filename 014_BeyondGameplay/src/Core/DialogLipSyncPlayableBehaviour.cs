/*
 * Lip-sync timeline behaviour that derives directly from Unity's PlayableBehaviour and overrides
 * only OnBehaviourPlay, which Unity calls when the clip starts playing. Init supplies the unique
 * id, the no-actor flag, the clip name and an optional lip-sync type override. InitEmotionVoice
 * separately supplies the actor id, the emotion and two force flags.
 */
using UnityEngine.Playables;
using Beyond.GEnums;

namespace Beyond.Gameplay.Core;

public class DialogLipSyncPlayableBehaviour : PlayableBehaviour
{
	private string m_uniqueId;

	private bool m_noActor;

	private string m_trunkId;

	private bool m_changeLipSyncType;

	private PhonemePoseLipsType m_lipSyncType;

	/// <summary>
	/// The force-enable flag and the force-disable flag are kept as two independent fields, both
	/// set by InitEmotionVoice.
	/// </summary>
	private bool m_forceEnableEmotionVoice;

	private bool m_forceDisableEmotionVoice;

	private string m_actorId;

	private EmotionType m_emotion;

	public void Init(string uniqueId, bool noActor, string clipName, bool changeLipSyncType, PhonemePoseLipsType lipSyncType)
	{
	}

	public void InitEmotionVoice(string realActorNameId, EmotionType emotionType, bool forceEnable, bool forceDisable)
	{
	}

	public void SetUniqueId(string uniqueId, bool noActor)
	{
	}

	public override void OnBehaviourPlay(Playable playable, FrameData info)
	{
	}
}
