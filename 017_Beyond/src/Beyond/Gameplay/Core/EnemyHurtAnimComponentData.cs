using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Hurt animation component data of an enemy; its MemoryPack wrapper reads it.
    /// </summary>
    [Serializable]
    public class EnemyHurtAnimComponentData : BaseComponentData
    {    }
}
