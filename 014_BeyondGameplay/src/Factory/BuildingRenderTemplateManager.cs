using System.Collections.Generic;

namespace Beyond.Gameplay.Factory
{
    /// <summary>The building render templates, by id (buildingRenderTemplateId).</summary>
    public class BuildingRenderTemplateManager
    {
        private readonly List<string> m_ids = new List<string>();

        public IEnumerable<string> allIds => m_ids;
    }
}
