using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Keeps the travel poles whose power links are live: the travel-pole actions register a pole
    /// (TravelPoleInitLink), tell of its moves (TravelPoleOnMoved) and drop it with all its links
    /// (TravelPoleRemoveLinkAll). Written from those callers.
    /// </summary>
    public class TravelPowerManager
    {
        public static TravelPowerManager Instance { get; } = new TravelPowerManager();

        private readonly HashSet<EntityPtr> m_travelPowers = new HashSet<EntityPtr>();

        public void RegisterTravelPower(EntityPtr entity)
        {
            m_travelPowers.Add(entity);
        }

        public void UnregisterTravelPower(EntityPtr entity)
        {
            m_travelPowers.Remove(entity);
        }

        /// <summary>A moved pole; no caller reads the links yet, so nothing is recomputed.</summary>
        public void NotifyTravelPowerMoved(EntityPtr entity)
        {
        }
    }
}
