using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Beyond.UI
{
    /// <summary>
    /// A group of selectables that gamepad navigation moves through as one: the selectables under
    /// this object in child order, the one last selected (<see cref="CurIndex"/>) and the one to
    /// start from. While not enabled the group takes no part in navigation.
    /// </summary>
    public class UISelectableNaviGroup : UIBehaviour
    {
        public int groupId;

        /// <summary>Tells the navigation when the focus finally leaves or enters this group.</summary>
        public bool needNotifyFinalFocusSwitch;

        /// <summary>Selectables of child groups count as this group's own.</summary>
        public bool mergeChildGroup;

        public bool enable = true;

        /// <summary>Where navigation starts when nothing of the group was selected yet.</summary>
        public Selectable defaultTarget;

        private readonly List<Selectable> m_selectables = new List<Selectable>();

        private int m_curIndex = -1;

        public int Count
        {
            get
            {
                _Collect();
                return m_selectables.Count;
            }
        }

        /// <summary>Index of the last selected member, 0 when none was selected yet.</summary>
        public int CurIndex
        {
            get
            {
                _Collect();
                return m_curIndex < 0 ? 0 : m_curIndex;
            }
        }

        public Selectable currentSelectableSelectable
        {
            get
            {
                _Collect();
                return m_curIndex >= 0 && m_curIndex < m_selectables.Count ? m_selectables[m_curIndex] : null;
            }
        }

        public Selectable GetSelectableAt(int index)
        {
            _Collect();
            return index >= 0 && index < m_selectables.Count ? m_selectables[index] : null;
        }

        /// <summary>
        /// After a wrap move, scrolls the group's scroll rect to the end the selection went to: the
        /// start when moving back, the end when moving on.
        /// </summary>
        public void MutilScrollTo(bool isBefore)
        {
            var scrollRect = GetComponentInParent<ScrollRect>();
            if (scrollRect == null)
            {
                return;
            }

            if (scrollRect.vertical)
            {
                scrollRect.verticalNormalizedPosition = isBefore ? 1f : 0f;
            }
            else
            {
                scrollRect.horizontalNormalizedPosition = isBefore ? 0f : 1f;
            }
        }

        private void _Collect()
        {
            m_selectables.Clear();
            GetComponentsInChildren(false, m_selectables);
            if (!mergeChildGroup)
            {
                m_selectables.RemoveAll(s => s.GetComponentInParent<UISelectableNaviGroup>() != this);
            }

            // The member selected now becomes the group's current one; it stays so after the focus leaves.
            var selected = EventSystem.current != null ? EventSystem.current.currentSelectedGameObject : null;
            for (int i = 0; selected != null && i < m_selectables.Count; i++)
            {
                if (m_selectables[i].gameObject == selected)
                {
                    m_curIndex = i;
                }
            }
        }
    }
}
