/*
 * A serializable condition on GameConditionServer whose only data is one editor-set string
 * parameter, _terminalUniqId; it overrides just the condition type getter.
 */
using System;
using UnityEngine;
using Beyond.GEnums;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay
{
	// Token: 0x020009E8 RID: 2536
	[Serializable]
	[global::UnityEngine.HelpURLAttribute("https://docs.example/wiki/check-terminal-reading")]
	public class CheckTerminalReadingDone : GameConditionServer
	{
		public override ConditionType conditionType
		{
			get
			{
				return default(ConditionType);
			}
		}

		[UnityEngine.SerializeField]
		public global::Beyond.Gameplay.Actions.Param<string> _terminalUniqId;
	}
}
