using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Audio component data of an enemy; its MemoryPack wrapper reads it.
    /// </summary>
    [Serializable]
    public class EnemyAudioComponentData : BaseComponentData
    {    }
}
