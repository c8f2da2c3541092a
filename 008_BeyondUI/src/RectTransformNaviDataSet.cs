using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Beyond.UI
{
    /// <summary>
    /// The rects a list offers to gamepad navigation, each with its sort index (the order the
    /// selection moves through them in).
    /// </summary>
    public class RectTransformNaviDataSet
    {
        private readonly List<RectTransform> m_rects = new List<RectTransform>();

        private readonly Dictionary<RectTransform, int> m_sortIndexes = new Dictionary<RectTransform, int>();

        public void Add(RectTransform rectTransform)
        {
            if (!m_sortIndexes.ContainsKey(rectTransform))
            {
                m_rects.Add(rectTransform);
                m_sortIndexes[rectTransform] = m_rects.Count - 1;
            }
        }

        public void SetSortIndex(RectTransform rectTransform, int sortIndex)
        {
            m_sortIndexes[rectTransform] = sortIndex;
        }

        /// <summary>The selectables of the rects, in sort index order; rects without one are left out.</summary>
        public List<Selectable> GetBySortIndex()
        {
            var ordered = new List<RectTransform>(m_rects);
            ordered.Sort((a, b) => m_sortIndexes[a].CompareTo(m_sortIndexes[b]));
            var selectables = new List<Selectable>(ordered.Count);
            foreach (var rect in ordered)
            {
                var selectable = rect != null ? rect.GetComponentInChildren<Selectable>() : null;
                if (selectable != null)
                {
                    selectables.Add(selectable);
                }
            }

            return selectables;
        }
    }
}
