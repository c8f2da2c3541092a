/*
 * Serializable entity template for characters, adding animConfigPath and a BodyTypeDef on top of
 * the EntityTemplateData fields.
 */
using System;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
	[Serializable]
	public class CharacterTemplateData : EntityTemplateData
	{
		public override ObjectType objectType
		{
			get
			{
				return default(ObjectType);
			}
		}

		public CharacterTemplateData()
		{
		}

		public string animConfigPath;

		public BodyTypeDef bodyType;
	}
}
