/*
 * A concrete NPC response bound through the generic base to its own serializable data class, which
 * has no fields.
 */
using System;

namespace Beyond.Gameplay.AI;

[Serializable]
public class NpcBattleConfrontResponse : NpcAIResponse<NpcBattleConfrontResponse.NpcBattleConfrontResponseData>
{
	[Serializable]
	public class NpcBattleConfrontResponseData : NpcAIResponseData
	{
		public override Type actionType => null;

		public NpcBattleConfrontResponseData()
		{
		}
	}

	protected override void OnEnter(SToRData data)
	{
	}

	/// <summary>
	/// This is public and takes the same SToRData as OnEnter.
	/// </summary>
	public void ApplyConfront(SToRData data)
	{
	}
}
