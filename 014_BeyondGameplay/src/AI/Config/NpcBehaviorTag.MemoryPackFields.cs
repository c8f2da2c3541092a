using Beyond.Gameplay.Core;
using IFix.Core;
using System.Runtime.InteropServices;
using System;

namespace Beyond.Gameplay.AI.Config
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this type's members:
    /// each passes through to the member named without the extra underscores.
    /// </summary>
    public partial struct NpcBehaviorTag
    {
        public GameplayTag __tag__ { get => tag; set => tag = value; }
    }
}
