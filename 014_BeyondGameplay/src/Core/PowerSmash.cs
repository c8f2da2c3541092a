/*
 * Declares a pull-style ability action with serialized data: target settings, a blackboard-backed
 * duration and a return condition that defaults to None. Its execution returns false without using
 * the target handle.
 */
using System;
using static Beyond.Blackboard;

namespace Beyond.Gameplay.Core;

public class PowerSmash : AbilityAction<PowerSmash.Data>
{
	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return false;
	}

    [Serializable]
    public class Data : AbilityActionData
    {
        public TargetSettings targetSettings;
        public BlackboardDouble duration;

        public ReturnTrueMethod returnTrueWhen = ReturnTrueMethod.None;

        public override Type actionType => typeof(PowerSmash);
    }

    protected override ExecuteReturnType executeReturnType => ExecuteReturnType.Interval;
}
