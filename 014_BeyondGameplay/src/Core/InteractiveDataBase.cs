using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Base of the data of one interactive condition (level entity, system unlock, system state, target entity,
    /// property state, ...); InteractiveConditionFactory builds a condition from it.
    /// </summary>
    [Serializable]
    public abstract class InteractiveDataBase
    {
    }
}
