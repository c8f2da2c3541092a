using System;

namespace Beyond.Gameplay.View
{
    /// <summary>
    /// Animator component data of an enemy part; its MemoryPack wrapper reads it.
    /// </summary>
    [Serializable]
    public class EnemyPartAnimatorComponentData : ComplexAnimatorComponentData
    {
    }
}
