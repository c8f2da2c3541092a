/*
 * Mirrors the NPC response layer for stimuli: an abstract AIStimulus subclass, a nested
 * serializable data base, and a generic subclass that binds each stimulus to its data type.
 */
using System;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI;

[Serializable]
public abstract class NpcAIStimulus : AIStimulus
{
	[Serializable]
	public abstract class NpcAIStimulusData : AIStimulusData
	{
		public AIStimulus GetStimulusInstance()
		{
			return null;
		}
	}

	protected NpcSRDataRuntime m_npcSRData;

	protected NpcAIStimulus()
	{
	}

	public void NpcInit(Entity entity, NpcSRDataRuntime npcSRData)
	{
	}

	public override void Release()
	{
	}

	public void ClearRuntimeData()
	{
	}
}
/// <summary>
/// T must derive from NpcAIStimulusData, and m_data holds the data in that type.
/// </summary>
public abstract class NpcAIStimulus<T> : NpcAIStimulus where T : NpcAIStimulus.NpcAIStimulusData
{
	protected T m_data;

	protected NpcAIStimulus()
	{
	}

	public override void AssignData(AIStimulusData data)
	{
	}
}
