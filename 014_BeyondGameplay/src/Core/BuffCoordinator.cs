using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>An ability system's buffs as kept by id; holds the global cool-downs set by AddGlobalCDTimer.</summary>
    public class BuffCoordinator
    {
        private readonly Dictionary<string, BuffValue> m_globalCDs = new Dictionary<string, BuffValue>();

        /// <summary>Sets (or restarts) the global cool-down of this id.</summary>
        public void AddGlobalCD(string id, in BuffValue value)
        {
            m_globalCDs[id] = value;
        }
    }
}
