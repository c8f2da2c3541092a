/*
 * Serializable entity template adding correspondingCharId; CinematicTemplateData extends it, so
 * cinematic templates inherit this field too.
 */
using System;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
	[Serializable]
	public class NpcTemplateData : EntityTemplateData
	{
		public override ObjectType objectType
		{
			get
			{
				return default(ObjectType);
			}
		}

		public NpcTemplateData()
		{
		}

		public string correspondingCharId;
	}
}
