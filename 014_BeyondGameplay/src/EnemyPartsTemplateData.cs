/*
 * Serializable entity template that adds no fields and only overrides objectType from
 * EntityTemplateData.
 */
using System;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
	[Serializable]
	public class EnemyPartsTemplateData : EntityTemplateData
	{
		public override ObjectType objectType
		{
			get
			{
				return default(ObjectType);
			}
		}

		public EnemyPartsTemplateData()
		{
		}
	}
}
