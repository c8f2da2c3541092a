using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A test over a set of owned tags: any, all or none of <see cref="tags"/> must be matched by an
    /// owned tag (an owned "A.B.C" matches a queried "A.B"). A query without tags is empty and
    /// callers skip it (IsEmpty).
    /// </summary>
    [Serializable]
    public partial struct GameplayTagQuery : IEquatable<GameplayTagQuery>
    {
        public enum QueryType
        {
            AnyTagsMatch,
            AllTagsMatch,
            NoTagsMatch,
        }

        public QueryType queryType;

        public GameplayTag[] tags;

        public GameplayTagQuery(QueryType type, params GameplayTag[] queryTags)
        {
            queryType = type;
            tags = queryTags;
        }

        public bool IsEmpty() => tags == null || tags.Length == 0;

        /// <summary>
        /// Runs the query over the owned tags. An empty query passes for AllTagsMatch and
        /// NoTagsMatch and fails for AnyTagsMatch.
        /// </summary>
        public bool Evaluate(IEnumerable<GameplayTag> ownedTags)
        {
            switch (queryType)
            {
                case QueryType.AnyTagsMatch:
                    if (tags == null) return false;
                    foreach (GameplayTag tag in tags)
                        if (HasMatch(ownedTags, tag)) return true;
                    return false;
                case QueryType.AllTagsMatch:
                    if (tags == null) return true;
                    foreach (GameplayTag tag in tags)
                        if (!HasMatch(ownedTags, tag)) return false;
                    return true;
                case QueryType.NoTagsMatch:
                    if (tags == null) return true;
                    foreach (GameplayTag tag in tags)
                        if (HasMatch(ownedTags, tag)) return false;
                    return true;
                default:
                    return false;
            }
        }

        private static bool HasMatch(IEnumerable<GameplayTag> ownedTags, in GameplayTag queried)
        {
            if (ownedTags == null) return false;
            foreach (GameplayTag owned in ownedTags)
                if (owned.Match(queried)) return true;
            return false;
        }


        public bool Equals(GameplayTagQuery other)
        {
            if (queryType != other.queryType) return false;
            int n = tags?.Length ?? 0;
            if (n != (other.tags?.Length ?? 0)) return false;
            for (int i = 0; i < n; i++)
                if (tags[i] != other.tags[i]) return false;
            return true;
        }

        public override bool Equals(object obj) => obj is GameplayTagQuery other && Equals(other);

        public override int GetHashCode()
        {
            int hash = (int)queryType;
            if (tags != null)
                foreach (GameplayTag tag in tags) hash = hash * 31 + tag.GetHashCode();
            return hash;
        }

        public static bool operator ==(GameplayTagQuery a, GameplayTagQuery b) => a.Equals(b);

        public static bool operator !=(GameplayTagQuery a, GameplayTagQuery b) => !a.Equals(b);
    }
}
