/*
 * Adds an NPC-specific layer over AIResponse, with a serializable nested data base and a generic
 * subclass whose type parameter fixes which data class a concrete response uses. Responses also
 * hold an NpcSRDataRuntime reference that subclasses can reach.
 */
using System;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI;

[Serializable]
public abstract class NpcAIResponse : AIResponse
{
	[Serializable]
	public abstract class NpcAIResponseData : AIResponseData
	{
		public AIResponse GetResponseInstance()
		{
			return null;
		}
	}

	protected NpcSRDataRuntime m_npcSRData;

	protected NpcAIResponse()
	{
	}

	public void NpcInit(Entity entity, NpcSRDataRuntime npcSRData)
	{
	}

	public override void Release()
	{
	}

	protected override void Finish(bool result)
	{
	}

	public void ClearRuntimeData()
	{
	}

	public void HandleFinish(bool result)
	{
	}
}
/// <summary>
/// The constraint allows only data types that derive from NpcAIResponseData, and the typed data is
/// held in m_data.
/// </summary>
public abstract class NpcAIResponse<T> : NpcAIResponse where T : NpcAIResponse.NpcAIResponseData
{
	protected T m_data;

	protected NpcAIResponse()
	{
	}

	public override void AssignData(AIResponseData data)
	{
	}
}
