/*
 * A concrete NPC response bound to its own serializable data class, which has no fields.
 */
using System;

namespace Beyond.Gameplay.AI;

[Serializable]
public class NpcEnvConfrontResponse : NpcAIResponse<NpcEnvConfrontResponse.NpcEnvConfrontResponseData>
{
	[Serializable]
	public class NpcEnvConfrontResponseData : NpcAIResponseData
	{
		public override Type actionType => null;

		public NpcEnvConfrontResponseData()
		{
		}
	}

	protected override void OnEnter(SToRData data)
	{
	}

	/// <summary>
	/// This is public and takes the same SToRData that OnEnter receives.
	/// </summary>
	public void ApplyConfront(SToRData data)
	{
	}
}
