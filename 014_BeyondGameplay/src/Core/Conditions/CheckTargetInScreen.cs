/*
 * Declares a condition action whose serializable data holds a single target selection. Its
 * actionType property returns CheckTargetInScreen, which ties the data to this action.
 */
using System;

namespace Beyond.Gameplay.Core.Conditions
{
	public class CheckTargetInScreen : AbilityAction<CheckTargetInScreen.Data>
	{
		protected override bool ExecuteInternal(TargetHandleView targetHandle)
		{
			return false;
		}

		protected override AbilityAction.ExecuteReturnType executeReturnType
		{
			get
			{
				return AbilityAction.ExecuteReturnType.ByConditionRule;
			}
		}

		[Serializable]
		public class Data : AbilityAction.AbilityActionData
		{
			public override Type actionType
			{
				get
				{
					return typeof(CheckTargetInScreen);
				}
			}

			public TargetSettings targetSettings;
		}
	}
}
