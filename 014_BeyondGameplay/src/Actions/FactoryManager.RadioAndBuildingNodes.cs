using System.Collections.Generic;
using Beyond.Gameplay;

namespace Beyond.Factory
{
    public partial class FactoryManager
    {
        private readonly Dictionary<int, BuildingNode> m_buildingNodes = new Dictionary<int, BuildingNode>();

        /// <summary>
        /// Shows the radio line of the given id (the warning line of a building whose interaction is
        /// locked, FacPlayInteractLockedRadio); an empty id shows nothing.
        /// </summary>
        public void CheckShowRadio(string radioId)
        {
            if (string.IsNullOrEmpty(radioId))
                return;
            NarrativeUtils.SetRadioId(radioId);
        }

        /// <summary>The built building of the instance id; null when none is built under it.</summary>
        public BuildingNode GetNodeByInsId(int insId)
        {
            return m_buildingNodes.TryGetValue(insId, out BuildingNode node) ? node : null;
        }
    }
}
