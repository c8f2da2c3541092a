/*
 * Declares an ability action whose data holds a blackboard-backed event key. Its execution returns
 * false without using the target handle, and the action reports the Always return type.
 */
using System;
using static Beyond.Blackboard;
using UnityEngine;

namespace Beyond.Gameplay.Core;

[HelpURL("https://wiki.example/docs/raise-level-event")]
public class RaiseTrainLevelEvent : AbilityAction<RaiseTrainLevelEvent.Data>
{
	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return false;
	}

    [Serializable]
    public class Data : AbilityActionData
    {
        public BlackboardString eventKey;

        public override Type actionType => typeof(RaiseTrainLevelEvent);
    }

    protected override ExecuteReturnType executeReturnType => ExecuteReturnType.Always;
}
