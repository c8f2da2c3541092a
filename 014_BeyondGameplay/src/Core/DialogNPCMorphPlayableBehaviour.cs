/*
 * NPC morph timeline behaviour whose settings arrive as a single PlayData struct passed to Init.
 * SetUniqueId and SetIsAdditive take individual values afterwards. It overrides Unity's
 * PrepareFrame, which runs each frame before processing, and the manual-fix play hook.
 */
using UnityEngine.Playables;
using System.Runtime.InteropServices;

namespace Beyond.Gameplay.Core;

public class DialogNPCMorphPlayableBehaviour : ManualFixPlayableBehaviour
{
	/// <summary>
	/// Sequential layout with Pack = 1 and a fixed Size of 48 bytes; the playable field holds a
	/// playable of this same behaviour type.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 48)]
	public struct PlayData
	{
		public string uniqueId;

		public string clipName;

		public bool isAdditive;

		public int exIndex;

		public bool morphLoop;

		public ScriptPlayable<DialogNPCMorphPlayableBehaviour> playable;
	}

	private PlayData m_playData;

	public void Init(PlayData playData)
	{
	}

	public void SetUniqueId(string uniqueId)
	{
	}

	public void SetIsAdditive(bool isAdditive, int exIndex)
	{
	}

	public override void PrepareFrame(Playable playable, FrameData info)
	{
	}

	public override void OnManualFixBehaviourPlay(Playable playable, FrameData info)
	{
	}
}
