/*
 * A serializable condition on GameConditionServer that overrides only the condition type getter
 * and holds one editor-set string parameter, _wikiId.
 */
using System;
using UnityEngine;
using Beyond.GEnums;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay
{
	// Token: 0x020009EC RID: 2540
	[Serializable]
	public class CheckWikiUnlocked : GameConditionServer
	{
		public override ConditionType conditionType
		{
			get
			{
				return default(ConditionType);
			}
		}

		[UnityEngine.SerializeField]
		public global::Beyond.Gameplay.Actions.Param<string> _wikiId;
	}
}
