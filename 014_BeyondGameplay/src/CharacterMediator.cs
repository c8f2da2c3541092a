using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>Go-between of the player and their characters: it counts the exploration actions held in reserve, by reason.</summary>
    public class CharacterMediator
    {
        private readonly Dictionary<ExploreActionReserveReason, int> m_exploreReserveCounts = new Dictionary<ExploreActionReserveReason, int>();

        public void AddExploreReseveActionCount(ExploreActionReserveReason reason)
        {
            m_exploreReserveCounts.TryGetValue(reason, out var count);
            m_exploreReserveCounts[reason] = count + 1;
        }
    }
}
