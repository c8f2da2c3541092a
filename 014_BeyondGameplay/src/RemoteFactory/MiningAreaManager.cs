using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// The world's mining areas: which area a cell belongs to, and each area's environment (the
    /// cell it stands on and its level).
    /// </summary>
    public class MiningAreaManager
    {
        private readonly Dictionary<Vector3Int, MiningArea> m_areaByCell = new Dictionary<Vector3Int, MiningArea>();

        private readonly Dictionary<ulong, MiningEnvironment> m_environments = new Dictionary<ulong, MiningEnvironment>();

        /// <summary>The area the cell belongs to; null for a cell in none.</summary>
        public MiningArea QueryRelatedId(Vector3Int cell)
        {
            m_areaByCell.TryGetValue(cell, out var area);
            return area;
        }

        /// <summary>The area's environment; null for an unknown area.</summary>
        public MiningEnvironment safeGetEnvironment(ulong relatedId)
        {
            m_environments.TryGetValue(relatedId, out var environment);
            return environment;
        }
    }
}
