/*
 * Abstract serializable base for conditions; each reports its condition type and evaluates to true
 * or false against a perform handle.
 */
using System;

namespace Beyond.Gameplay.Core.CharInteractPerform
{
    [Serializable]
    public abstract class SpecialSubPerformCondition
    {
        public abstract SpecialSubPerformConditionType conditionType { get; }

        public abstract bool EvaluateCondition(CharPerformMainHandle handle, float deltaTime = 0.0f);
    }
}
