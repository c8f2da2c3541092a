using System.Collections.Generic;
using Beyond.BindingSystem;
using UnityEngine;
using UnityEngine.UI;

namespace Beyond.UI
{
    /// <summary>
    /// The members of UIScrollList that neither UIScrollList.cs nor UIScrollListNavigation.cs
    /// declares: the root alpha held at zero while the first cells lay out, leaving the auto
    /// scroll, and the rects the list offers to gamepad navigation.
    /// </summary>
    public partial class UIScrollList
    {
        /// <summary>
        /// Keeps the list see-through for its first frames, while the first cells lay out, so
        /// that they do not show half placed; LateTick shows it again (moveOnChild).
        /// </summary>
        [SerializeField]
        private bool _useZeroRootAlpha;

        private readonly List<RectTransform> m_naviRectTransforms = new List<RectTransform>();

        private bool m_showNaviKeyHint;

        private bool m_naviActionEnabled;

        /// <summary>The object shown for <paramref name="index"/>, or null when that cell is not showing.</summary>
        public GameObject TryGetCellContent(int index)
        {
            var cell = m_showingCells.LookUp(index);
            return cell?.gameObject;
        }

        /// <summary>Shows the list again once its first cells are laid out.</summary>
        private void moveOnChild()
        {
            var canvasGroup = GetComponent<CanvasGroup>();
            if (canvasGroup != null)
            {
                canvasGroup.alpha = 1f;
            }
        }

        /// <summary>Stops the scrolling that hovering an auto-scroll area started.</summary>
        private void _ExitAutoScrollState()
        {
            m_curAutoScrollSpd = 0f;
        }

        /// <summary>
        /// Takes a new snapshot of the selectables that wrap navigation moves through, when wrap
        /// navigation has one (the count or the cells changed).
        /// </summary>
        private void TryWrapNaviSelectables()
        {
            if (_enableWrapNavigation && m_wrapNaviSelectables != null)
            {
                m_wrapNaviSelectables = GetRectTransformNaviDataSet().GetBySortIndex();
            }
        }

        /// <summary>Whether the navigation actions show their key hint, and whether they take input.</summary>
        private void InitOnOffAction(bool showKeyHint, bool enable)
        {
            m_showNaviKeyHint = showKeyHint;
            m_naviActionEnabled = enable;
        }

        /// <summary>The showing cells' rects, in index order.</summary>
        public RectTransformNaviDataSet GetRectTransformNaviDataSet()
        {
            var set = new RectTransformNaviDataSet();
            var indexes = new List<int>(m_showingCells.Keys);
            indexes.Sort();
            foreach (int index in indexes)
            {
                var cell = m_showingCells[index];
                if (cell?.rectTransform != null)
                {
                    set.Add(cell.rectTransform);
                }
            }

            return set;
        }

        /// <summary>Numbers the rects' sort indexes in their order, from <paramref name="startIndex"/>.</summary>
        public void UpdateRectNaviIndex(RectTransformNaviDataSet set, int startIndex)
        {
            int sortIndex = startIndex;
            foreach (var selectable in set.GetBySortIndex())
            {
                set.SetSortIndex((RectTransform)selectable.transform, sortIndex++);
            }
        }

        /// <summary>Adds the rects to the ones the list offers to navigation, after dropping the old ones when asked.</summary>
        public void AddToNaviRectTransforms(RectTransformNaviDataSet set, bool includeInactive, bool clearFirst)
        {
            if (clearFirst)
            {
                m_naviRectTransforms.Clear();
            }

            foreach (var selectable in set.GetBySortIndex())
            {
                var rect = (RectTransform)selectable.transform;
                if ((includeInactive || selectable.gameObject.activeInHierarchy) && !m_naviRectTransforms.Contains(rect))
                {
                    m_naviRectTransforms.Add(rect);
                }
            }
        }

        /// <summary>
        /// Takes the list out of navigation: its rects, its wrap snapshot and its confirm groups.
        /// </summary>
        public void ClearNavigationGroup()
        {
            m_naviRectTransforms.Clear();
            m_wrapNaviSelectables = null;
            var bindingManager = TBeyondDisposablesIndexer<DisposablesIndexer>.Instance.Disposables.BindingManager;
            bindingManager.RemoveGroup(m_bindingGroupId);
            bindingManager.RemoveGroup(m_naviBindingGroupId);
            m_bindingGroupId = 0;
            m_naviBindingGroupId = 0;
        }

        /// <summary>
        /// The length of all the list's lines along the scroll direction, each a cell and a space, which
        /// the scroll target's clamp, the center index and the tween's guard read.
        /// </summary>
        private void _SetTotalLength()
        {
            int lineCount = Mathf.CeilToInt(count / (float)countPerLine);
            m_totalLength = lineCount * (m_cellLength + (isVertical ? _space.y : _space.x));
        }

        /// <summary>Scrolls the view on by <paramref name="offset"/> cells (back when negative), within the list.</summary>
        public void NaviOffsetPage(int offset)
        {
            if (count <= 0)
            {
                return;
            }

            int first = int.MaxValue;
            foreach (int index in m_showingCells.Keys)
            {
                first = Mathf.Min(first, index);
            }

            if (first == int.MaxValue)
            {
                first = 0;
            }

            ScrollToIndex(Mathf.Clamp(first + offset, 0, count - 1));
        }
    }
}
