/*
 * Pairs an ability action with a Data class that holds no settings of its own; ExecuteInternal
 * returns false and OnEnd does nothing.
 */
using System;

namespace Beyond.Gameplay.Core;

public class IgnoreModelIntervalCheck : AbilityAction<IgnoreModelIntervalCheck.Data>
{
    protected override ExecuteReturnType executeReturnType { get; }

    protected override bool ExecuteInternal(TargetHandleView targetHandle) { 
        return false;
    }

    protected override void OnEnd() { }

    [Serializable]
    public class Data : AbilityActionData
    {
        /// <summary>
        /// Each Data subclass reports which action class it belongs to, here this one.
        /// </summary>
        public override Type actionType { get; } = typeof(IgnoreModelIntervalCheck);

        public Data() { }
    }
}
