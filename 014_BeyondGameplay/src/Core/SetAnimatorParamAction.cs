/*
 * Defines a serializable ability action that completes in one call, configured with an animator
 * parameter name, the action to apply to it, an actionOnEnd flag and an endAction.
 */
using System;
using static Beyond.Gameplay.Core.AbilitySystem;

namespace Beyond.Gameplay.Core;

public class SetAnimatorParamAction : AbilityAction<SetAnimatorParamAction.Data>
{
    [Serializable]
    public class Data : AbilityActionData
    {
        public string paramName;
        public AnimatorParamAction paramAction;
        /// <summary>
        /// Defaults to false, while the other fields take their type defaults.
        /// </summary>
        public bool actionOnEnd = false;
        public AnimatorParamAction endAction;
        public override Type actionType => null;
    }

    protected override ExecuteReturnType executeReturnType => ExecuteReturnType.ExecuteDone;

    protected override bool ExecuteInternal(TargetHandleView targetHandle)
    {
        return default;
    }
    
    protected override void OnEnd()
    {
    }
}
