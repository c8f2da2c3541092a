using Beyond.Gameplay.Core;
using System.Collections.Generic;
using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this type's members:
    /// each passes through to the member named without the extra underscores.
    /// </summary>
    public partial class SpawnerEnemyLibraryItem
    {
        public List<SpawnerBuffInst> __bornBuffList__ { get => bornBuffList; set => bornBuffList = value; }

        public string __enemyId__ { get => enemyId; set => enemyId = value; }
    }
}
