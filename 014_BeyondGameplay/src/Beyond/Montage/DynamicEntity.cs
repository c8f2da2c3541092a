using System;

namespace Beyond.Montage
{
    /// <summary>
    /// One entity that an NPC montage brings along while it plays (listed in
    /// NPCMontageAnim.dynamicEntities).
    /// </summary>
    [Serializable]
    public class DynamicEntity
    {
    }
}
