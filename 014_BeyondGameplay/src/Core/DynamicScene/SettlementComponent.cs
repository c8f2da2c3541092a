using System.Collections.Generic;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>A landmark's settlement state: the seat the main character sits on and the performs pending.</summary>
    public class SettlementComponent
    {
        public ulong currentSeatId;

        public readonly HashSet<PerformType> performTypes = new HashSet<PerformType>();

        public bool RemovePerformType(PerformType type) => performTypes.Remove(type);
    }
}
