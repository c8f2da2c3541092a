using System.Collections.Generic;
using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this type's members:
    /// each passes through to the member named without the extra underscores.
    /// </summary>
    public partial class LevelDataBlackboxDiscardItem
    {
        public bool __forbidAllItemDiscard__ { get => forbidAllItemDiscard; set => forbidAllItemDiscard = value; }

        public List<string> __forbidItems__ { get => forbidItems; set => forbidItems = value; }
    }
}
