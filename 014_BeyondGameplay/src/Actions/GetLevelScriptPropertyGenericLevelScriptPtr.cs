using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericLevelScriptPtrForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class GetLevelScriptPropertyGenericLevelScriptPtr : Beyond.Gameplay.Actions.GetLevelScriptPropertyGeneric<Beyond.Gameplay.Core.LevelScriptPtr>
    {
    }
}
