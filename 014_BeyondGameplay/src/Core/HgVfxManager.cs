/*
 * Keeps two registries on one shared instance: a count per effect name held for the builder, and
 * the live effects by uId, exposed read-only.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The effects shown in the world by id, and the effect names its builder prepares.
    /// </summary>
    public class HgVfxManager
    {
        public static HgVfxManager Instance { get; } = new HgVfxManager();

        private readonly Dictionary<string, int> m_builderNames = new Dictionary<string, int>();

        private readonly Dictionary<string, VfxData> m_vfxs = new Dictionary<string, VfxData>();

        public IReadOnlyDictionary<string, VfxData> vfxs => m_vfxs;

        public void AddVfxIntoBuilder(string vfxName)
        {
            // A name not yet in the map starts from 0, so its first add stores 1.
            m_builderNames[vfxName] = m_builderNames.GetValueOrDefault(vfxName) + 1;
        }

        public void RemoveVfxFromBuilder(string vfxName)
        {
            // Drops the entry once the count reaches zero; an unknown name leaves the map
            // untouched, because count is then 0 and neither branch runs.
            if (m_builderNames.TryGetValue(vfxName, out int count) && --count <= 0)
                m_builderNames.Remove(vfxName);
            else if (count > 0)
                m_builderNames[vfxName] = count;
        }

        public void AddVfx(VfxData data)
        {
            // A second effect with the same uId replaces the first.
            m_vfxs[data.uId] = data;
        }

        public void RemoveVfx(string uId)
        {
            m_vfxs.Remove(uId);
        }
    }
}
