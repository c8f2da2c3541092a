/*
 * Serializable act data for an NPC's visibility, carrying one flag and reporting its kind through
 * changeType.
 */
using System;

namespace Beyond.Gameplay
{
	[Serializable]
	public class NpcChangeVisibleActData : NpcChangeablePropertyActData
	{
		public override NpcEnums.NpcChangeablePropertyType changeType
		{
			get
			{
				return default(NpcEnums.NpcChangeablePropertyType);
			}
		}

		public NpcChangeVisibleActData()
		{
		}

		public bool visible;
	}
}
