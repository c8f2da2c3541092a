/*
 * Defines an ability action that pauses combo skill time and keeps
 * BattleManager.ComboSkillPauseHandle entries in a list. Its Data selects characters through
 * TargetSettings and has an isAll flag that defaults to false.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
	// Token: 0x02001FE3 RID: 8163
	public class PauseComboSkillTime : AbilityAction<PauseComboSkillTime.Data>
	{
		protected override bool ExecuteInternal(TargetHandleView targetHandle)
		{
			return false;
		}

		protected override AbilityAction.ExecuteReturnType executeReturnType => default(AbilityAction.ExecuteReturnType);

		/// <summary>
		/// Readonly fixes only the list reference; entries can still be added or removed.
		/// </summary>
		private readonly List<BattleManager.ComboSkillPauseHandle> m_pauseHandles;

		// Token: 0x02001FE4 RID: 8164
		public class Data : AbilityAction.AbilityActionData
		{
			public Data()
			{
			}

			public override Type actionType
			{
				get
				{
					return null;
				}
			}

			public bool isAll = false;

			public TargetSettings characterSettings;
		}
	}
}
