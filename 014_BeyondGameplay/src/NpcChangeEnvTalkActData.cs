/*
 * Serializable act data that changes an NPC's environment talk, holding arrays of talk ids, odds
 * and NPC override flags.
 */
using System;

namespace Beyond.Gameplay
{
	[Serializable]
	public class NpcChangeEnvTalkActData : NpcChangeablePropertyActData
	{
		public override NpcEnums.NpcChangeablePropertyType changeType
		{
			get
			{
				return default(NpcEnums.NpcChangeablePropertyType);
			}
		}

		public NpcChangeEnvTalkActData()
		{
		}

		public string[] envTalkIds;

		public int[] envTalkOdds;

		public bool[] overrideNpcs;
	}
}
