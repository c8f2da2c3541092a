/*
 * Declares a condition action whose serializable data holds two target selections, a first and a
 * second. actionType returns CheckTargetsEqual, which maps the data back to this action.
 */
using System;

namespace Beyond.Gameplay.Core.Conditions
{
	public class CheckTargetsEqual : AbilityAction<CheckTargetsEqual.Data>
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
					return typeof(CheckTargetsEqual);
				}
			}

			public TargetSettings firstTargetSettings;

			public TargetSettings secondTargetSettings;
		}
	}
}
