using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The skills an entity runs, as the farming code uses them: it starts a skill by id, discards
    /// one or all, and reads the running list (non-empty means the entity is busy).
    /// </summary>
    public class EntitySkills
    {
        public readonly List<Skill> skillList = new List<Skill>();

        /// <summary>
        /// Starts the skill of the given id; pred sees the skill before it runs (to set its
        /// finish callback). No skill data is loaded for an id here, so nothing starts and the
        /// answer is false.
        /// </summary>
        public bool Use(string skillId, Func<ulong, int, object> targetCallback = null, Action<Skill> pred = null, int conditionGroup = 0)
        {
            return false;
        }

        public void Discard(string skillId)
        {
        }

        /// <summary>Drops every running skill.</summary>
        public void DiscardAll()
        {
            skillList.Clear();
        }
    }
}
