using System.Collections.Generic;
using System;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this type's members:
    /// each passes through to the member named without the extra underscores.
    /// </summary>
    public partial class LevelFactoryRegionGridPathData
    {
        public int __initialFace__ { get => initialFace; set => initialFace = value; }

        public List<Vector2Int> __segments__ { get => segments; set => segments = value; }

        public Vector2Int __startPoint__ { get => startPoint; set => startPoint = value; }
    }
}
