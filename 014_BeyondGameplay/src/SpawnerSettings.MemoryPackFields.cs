using System.Collections.Generic;
using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this type's members:
    /// each passes through to the member named without the extra underscores.
    /// </summary>
    public partial class SpawnerSettings
    {
        public bool __autoComplete__ { get => autoComplete; set => autoComplete = value; }

        public bool __enemyLevelUseLevelGrade__ { get => enemyLevelUseLevelGrade; set => enemyLevelUseLevelGrade = value; }
    }
}
