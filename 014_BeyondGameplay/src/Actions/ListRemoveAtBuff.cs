using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Actions_ListRemoveAtBuffForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class ListRemoveAtBuff : Beyond.Gameplay.Actions.ListRemoveAt<Beyond.Gameplay.Core.BuffPtr>
    {
    }
}
