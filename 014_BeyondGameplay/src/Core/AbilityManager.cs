/*
 * Keeps abilities in a dictionary keyed by name, each stored as a plain object; adding under a
 * name already present replaces the earlier ability.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>An entity's named abilities (Entity.abilityManager).</summary>
    public partial class AbilityManager
    {
        private readonly Dictionary<string, object> m_abilities = new Dictionary<string, object>();

        public void AddAbility(string name, object ability) => m_abilities[name] = ability;

        /// <summary>
        /// A missing name returns false and leaves ability null.
        /// </summary>
        public bool TryGetAbility(string name, out object ability) => m_abilities.TryGetValue(name, out ability);
    }
}
