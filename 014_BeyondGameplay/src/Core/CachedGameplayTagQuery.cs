using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    // Token: 0x0200260D RID: 9741
    public class CachedGameplayTagQuery
    {
        // Token: 0x0400A03C RID: 41020
        public GameplayTagQuery.QueryType queryType;

        // Token: 0x0400A03D RID: 41021
        public readonly List<int> tagIds;
    }
}
