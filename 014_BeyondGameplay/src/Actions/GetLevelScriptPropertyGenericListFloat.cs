using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListFloatForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class GetLevelScriptPropertyGenericListFloat : Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<System.Collections.Generic.List<float>>
    {
    }
}
