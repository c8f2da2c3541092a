/*
 * Declares a condition action whose serializable data holds two target selections, a parent and a
 * child, and nothing else. actionType links that data back to CheckTargetContains.
 */
using System;

namespace Beyond.Gameplay.Core.Conditions
{
	public class CheckTargetContains : AbilityAction<CheckTargetContains.Data>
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
					return typeof(CheckTargetContains);
				}
			}

			public TargetSettings parentTargetSettings;

			public TargetSettings childTargetSettings;
		}
	}
}
