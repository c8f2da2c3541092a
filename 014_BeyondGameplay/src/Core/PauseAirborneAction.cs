/*
 * Defines an ability action that pauses the airborne state. The targets it acts on are chosen by
 * the TargetSettings in its serializable data class.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay;

namespace Beyond.Gameplay.Core
{
	// Token: 0x02001FE1 RID: 8161
	public class PauseAirborneAction : AbilityAction<PauseAirborneAction.PauseAirborneActionData>
	{
		protected override bool ExecuteInternal(TargetHandleView targetHandle)
		{
			return false;
		}

		protected override AbilityAction.ExecuteReturnType executeReturnType => default(AbilityAction.ExecuteReturnType);

		private List<ControlledStateComponent> m_controlledStateList;

		// Token: 0x02001FE2 RID: 8162
		[Serializable]
		public class PauseAirborneActionData : AbilityAction.AbilityActionData
		{
			public PauseAirborneActionData()
			{
			}

			public override Type actionType
			{
				get
				{
					return null;
				}
			}

			public TargetSettings targetSettings;
		}
	}
}
