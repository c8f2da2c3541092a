using System.Collections.Generic;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>Shows the dynamic objects of a grid and lets them go again.</summary>
    public class DynamicSceneGrenadeCreator
    {
        private readonly Dictionary<uint, string> m_shownGrids = new Dictionary<uint, string>();

        /// <summary>Shows (or hides) the grid's dynamic objects; the reason is kept for the log.</summary>
        public void ShowDynamic(uint gridId, bool isShow, string reason)
        {
            if (isShow)
            {
                m_shownGrids[gridId] = reason;
            }
            else
            {
                m_shownGrids.Remove(gridId);
            }
        }

        public void Dispose(uint gridId) => m_shownGrids.Remove(gridId);
    }
}
