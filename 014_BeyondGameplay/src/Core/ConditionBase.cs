using System;

namespace Beyond.Gameplay.Core.Abilities.Condition
{
    /// <summary>
    /// Base of the ability conditions (CheckAttribute, CheckCurHpRatio, ...) that a toggle buff's
    /// condition list holds; 017's readers fill the concrete ones.
    /// </summary>
    [Serializable]
    public abstract class ConditionBase
    {
    }
}
