using Cysharp.Text;
using IFix.Core;
using System;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this type's members:
    /// each passes through to the member named without the extra underscores.
    /// </summary>
    public partial struct LevelScriptPtr
    {
        public ulong __scriptId__ { get => scriptId; set => scriptId = value; }
    }
}
