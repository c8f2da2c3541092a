/*
 * CostAtbRefreshLongestSkillCd's Data carries one blackboard-backed double, costValue. Its
 * ExecuteInternal returns false and never reads that value. Its executeReturnType is the enum's
 * default value.
 */
using System;

namespace Beyond.Gameplay.Core;

public class CostAtbRefreshLongestSkillCd : AbilityAction<CostAtbRefreshLongestSkillCd.Data>
{
	[Serializable]
	public class Data : AbilityActionData
	{
		public global::Beyond.Blackboard.BlackboardDouble costValue;

		public override Type actionType => null;

		public Data()
		{
		}
	}

	protected override global::Beyond.Gameplay.Core.AbilityAction.ExecuteReturnType executeReturnType
	{
		get
		{
			return default(global::Beyond.Gameplay.Core.AbilityAction.ExecuteReturnType);
		}
	}

	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return false;
	}
}
