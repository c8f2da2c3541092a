using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Ability system data of an interactive; its MemoryPack wrapper reads it.
    /// </summary>
    [Serializable]
    public class AbilitySystemForIntData : AbilitySystemData
    {
    }
}
