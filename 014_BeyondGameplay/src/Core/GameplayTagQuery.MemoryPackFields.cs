using System.Collections.Generic;
using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this type's members:
    /// each passes through to the member named without the extra underscores.
    /// </summary>
    public partial struct GameplayTagQuery
    {
        public QueryType ___queryType___ { get => queryType; set => queryType = value; }

        public GameplayTag[] ___tags___ { get => tags; set => tags = value; }
    }
}
