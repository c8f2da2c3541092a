/*
 * Ear-morph timeline behaviour that holds a unique id, a clip name and a loop flag from Init. It
 * overrides only OnBehaviourPlay, which Unity calls when the clip starts.
 */
using UnityEngine.Playables;

namespace Beyond.Gameplay.Core;

public class DialogNPCEarMorphPlayableBehaviour : PlayableBehaviour
{
	private string m_uniqueId;

	private string m_clipName;

	private bool m_loop;

	public void Init(string uniqueId, string clipName, bool loop)
	{
	}

	public void SetUniqueId(string uniqueId)
	{
	}

	public override void OnBehaviourPlay(Playable playable, FrameData info)
	{
	}
}
