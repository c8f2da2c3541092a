using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>The mining points' logic objects by logic id (none is registered in this build).</summary>
    public class FactoryMineralSystem
    {
        private readonly Dictionary<ulong, IRuntimeMiningPoint> m_miningPoints = new Dictionary<ulong, IRuntimeMiningPoint>();

        public IRuntimeMiningPoint GetMiningLogicObject(ulong logicId) => m_miningPoints.TryGetValue(logicId, out var point) ? point : null;
    }
}
