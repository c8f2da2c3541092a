/*
 * A concrete NPC stimulus configured by a serialized StimulusType and holding an event delegate
 * typed on StimulusData.
 */
using System;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI;

[Serializable]
public class NpcCommonStimulus : NpcAIStimulus<NpcCommonStimulus.NpcCommonStimulusData>
{
	[Serializable]
	public class NpcCommonStimulusData : NpcAIStimulusData
	{
		public override Type actionType => null;

		public StimulusType stimulusType;

		public NpcCommonStimulusData()
		{
		}
	}

	private EventDelegateForClass<StimulusData> m_stimulusAction;

	protected override void OnEnter()
	{
	}

	protected override void OnExit()
	{
	}

	protected override void OnRelease()
	{
	}

	/// <summary>
	/// The parameter type matches the StimulusData type argument of m_stimulusAction.
	/// </summary>
	private void _StimulusTrigger(StimulusData stimulusData)
	{
	}

	public void RegisterStimulus()
	{
	}

	public void UnregisterStimulus()
	{
	}

	public void ResetStimulus()
	{
	}
}
