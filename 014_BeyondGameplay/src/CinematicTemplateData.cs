/*
 * Serializable template derived from NpcTemplateData, so it carries correspondingCharId along with
 * the EntityTemplateData fields.
 */
using System;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
	[Serializable]
	public class CinematicTemplateData : NpcTemplateData
	{
		public override ObjectType objectType
		{
			get
			{
				return default(ObjectType);
			}
		}

		public CinematicTemplateData()
		{
		}
	}
}
