using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A pooled query over a target's gameplay tags, set up from the tag counts of an interactive
    /// component's data (InteractiveCoreComponent.InitQuery).
    /// </summary>
    public class TargetTagQuery
    {
        private List<GameplayTagCountContainer> m_tags;

        public void Init(List<GameplayTagCountContainer> tags)
        {
            m_tags = tags;
        }
    }
}
