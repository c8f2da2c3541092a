/*
 * Holds a proxy's raw lod infos, sorted, as params edited in place through a ref indexer; RemoveAt
 * shifts later items down.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The lod levels a proxy reports, changed in place while they are merged.</summary>
    public class DynamicSceneLodParamList
    {
        private DynamicSceneLodParam[] m_items;
        private int m_length;

        public DynamicSceneLodParamList(List<DynamicSceneManager.LodRawInfo> raws)
        {
            // Sorts the caller's own list, so the caller sees the new order too.
            raws.Sort();
            m_items = new DynamicSceneLodParam[raws.Count];
            for (int i = 0; i < raws.Count; i++)
            {
                m_items[i] = new DynamicSceneLodParam(raws[i]);
            }
            m_length = raws.Count;
        }

        public int Length => m_length;

        public ref DynamicSceneLodParam this[int index] => ref m_items[index];

        public void RemoveAt(int index)
        {
            for (int i = index; i < m_length - 1; i++)
            {
                m_items[i] = m_items[i + 1];
            }
            // The array keeps its size; only m_length, read by Length, shrinks.
            m_length--;
        }
    }
}
