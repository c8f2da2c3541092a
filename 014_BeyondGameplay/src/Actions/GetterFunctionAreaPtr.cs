using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Actions_GetterFunctionAreaPtrForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public partial class GetterFunctionAreaPtr : Getter<Beyond.Gameplay.Core.FunctionAreaPtr>
    {
    }
}
