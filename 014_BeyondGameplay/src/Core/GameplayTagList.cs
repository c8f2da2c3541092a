/*
 * Two serializable wrappers, one around a list of tag queries and one around a list of tags, that
 * hold predefined values in serialized fields.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    [Serializable]
    public class GameplayTagQueryList
    {
        public List<GameplayTagQuery> predefinedQuery;
    }
    
    [Serializable]
    public class GameplayTagList
    {
        public List<GameplayTag> predefinedTag;
    }
}
