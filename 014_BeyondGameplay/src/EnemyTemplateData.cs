/*
 * Serializable entity template whose objectType always returns ObjectType.Enemy, adding modelKey,
 * rank and subRank, animConfigPath and attributesData to EntityTemplateData.
 */
using System;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
	[Serializable]
	public class EnemyTemplateData : EntityTemplateData
	{
		public override ObjectType objectType
		{
			get
			{
				return ObjectType.Enemy;
			}
		}

		public EnemyTemplateData()
		{
		}

		public string modelKey;

		public EnemyRank rank;

		public EnemySubRank subRank;

		public bool dontBlockCharge;

		public string animConfigPath;

		public AttributesData attributesData;
	}
}
