using System;

namespace Beyond.Gameplay.View
{
    /// <summary>
    /// Animation component data of an enemy; its MemoryPack wrapper reads it.
    /// </summary>
    [Serializable]
    public class EnemyAnimationComponentData : ComplexAnimatorComponentData
    {
    }
}
