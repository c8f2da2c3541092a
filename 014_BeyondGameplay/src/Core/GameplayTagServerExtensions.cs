using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    public static class GameplayTagServerExtensions
    {
        /// <summary>The tags as the server knows them: their registered ids, in order.</summary>
        public static IEnumerable<int> ConvertToServer(this GameplayTag[] tags)
        {
            if (tags == null)
                yield break;
            foreach (GameplayTag tag in tags)
                yield return tag.Id;
        }
    }
}
