/*
 * Moves directional navigation to the neighbouring selectable in a grid or other layout, and can
 * wrap from one edge to the other. On first use it picks the layout group, checks whether the grid
 * is column-constrained, and takes a snapshot of selectables whose source depends on _wrapMode. A
 * direction becomes a step backward or forward. The position is measured within the current row or
 * the whole child list. The neighbour or the item at the far end is then selected through the
 * EventSystem, and only NaviGroup mode scrolls afterwards.
 */
using System.Collections.Generic;
using UnityEngine.UI;
using UnityEngine;
using UnityEngine.EventSystems;


namespace Beyond.UI
{
    public class UIGridLayoutNaviWrapper : UIBehaviour, UIScrollList.IScrollListNaviWrapper
    {
        public enum WrapMode
        {
            NaviGroup,
            ScrollRect,
            ScrollList,
            LayoutNaviWrapper,
        }

        [SerializeField] GridLayoutGroup _gridLayoutGroup;
        [SerializeField] LayoutGroup _layoutGroup;
        [SerializeField] WrapMode _wrapMode;
        [SerializeField] UIScrollRect _scrollRect;
        [SerializeField] UISelectableNaviGroup _naviGroup;
        [SerializeField] bool _enableCircleWrapNavigation;

        bool m_isInited;
        bool m_isVertical;
        LayoutGroup m_layoutGroup;
        List<Selectable> m_wrapNaviSelectables;

        /// <summary>
        /// The flag is set before the work, so an exception inside is not retried on later calls.
        /// </summary>
        void _InitIfNot()
        {
            if (m_isInited) return;
            m_isInited = true;
            {
                m_layoutGroup = _gridLayoutGroup ? _gridLayoutGroup : _layoutGroup;
                // m_isVertical is true only when the grid group is used with FixedColumnCount; any
                // other grid constraint, or a plain LayoutGroup, takes the flat child-index path.
                m_isVertical = (m_layoutGroup == _gridLayoutGroup) && (_gridLayoutGroup.constraint == GridLayoutGroup.Constraint.FixedColumnCount);
                _InitWrapNavigation();
            }
        }

        protected override void Start()
        {
            _InitIfNot();
            base.Start();
        }

        /// <summary>
        /// Returns true only when a selectable was actually selected.
        /// </summary>
        public bool TryWrapNavigate(NaviDirection dir)
        {
            _InitIfNot();
            return _NaviGridLayoutImpl(dir, _enableCircleWrapNavigation);
        }

        void _InitWrapNavigation()
        {
            var wrapMode = _wrapMode;
            // The list is a snapshot taken once, so selectables added or removed later are not
            // reflected. ScrollList mode leaves it empty, so in that mode no neighbour or wrap
            // target is ever found.
            m_wrapNaviSelectables = new List<Selectable>();
            switch (wrapMode)
            {
                case WrapMode.NaviGroup:
                    {
                        for (int i = 0; i < _naviGroup.Count; i++)
                        {
                            m_wrapNaviSelectables.Add(_naviGroup.GetSelectableAt(i));
                        }
                    }
                    break;
                case WrapMode.ScrollRect:
                    {
                        var content = _scrollRect.content;
                        // Only direct children with a Selectable are kept, so list indices shift
                        // past any child without one and can differ from child indices.
                        for (int i = 0; i < content.childCount; i++)
                        {
                            var child = content.GetChild(i);
                            var selectable = child.GetComponent<Selectable>();
                            if (selectable != null)
                                m_wrapNaviSelectables.Add(selectable);
                        }
                    }
                    break;
                case WrapMode.ScrollList:
                    {
                    }
                    break;
                case WrapMode.LayoutNaviWrapper:
                    {
                        var transform = (RectTransform)m_layoutGroup.transform;
                        for (int i = 0; i < transform.childCount; i++)
                        {
                            var child = transform.GetChild(i);
                            var selectable = child.GetComponent<Selectable>();
                            if (selectable != null)
                                m_wrapNaviSelectables.Add(selectable);
                        }

                    }
                    break;
            }
        }

        void _NaviGridLayout(NaviDirection dir)
        {
            _NaviGridLayoutImpl(dir, _enableCircleWrapNavigation);
        }

        bool _NaviGridLayoutImpl(NaviDirection dir, bool enableCircleWrapNavigation = false)
        {
            // Up and Left step backward and Down and Right step forward; any other direction
            // returns false.
            switch (dir)
            {
                case NaviDirection.Up:
                case NaviDirection.Left:
                    {
                        if (_NaviGridLayoutInit(true, enableCircleWrapNavigation)) return true;
                    }
                    break;
                case NaviDirection.Down:
                case NaviDirection.Right:
                    {
                        if (_NaviGridLayoutInit(false, enableCircleWrapNavigation)) return true;
                    }
                    break;
            }
            return false;
        }

        bool _NaviGridLayoutInit(bool isBefore, bool enableCircleWrapNavigation = false)
        {
            int curIndex = -1;
            int childCount = -1;
            if (m_isVertical)
            {
                // The selected item's child index modulo the column count gives its column, and
                // the row width is the bound; for example, 3 columns and child 7 give column 1 of
                // 3. Both branches read the current item from _naviGroup whatever _wrapMode is.
                curIndex = m_layoutGroup.transform.GetChildIndex(_naviGroup.GetSelectableAt(_naviGroup.CurIndex).transform) % _gridLayoutGroup.constraintCount;
                childCount = _gridLayoutGroup.constraintCount;
            }
            else
            {
                curIndex = m_layoutGroup.transform.GetChildIndex(_naviGroup.GetSelectableAt(_naviGroup.CurIndex).transform);
                childCount = m_layoutGroup.transform.childCount;
            }

            if (_NaviChildren(curIndex, childCount, isBefore, enableCircleWrapNavigation)) return true;
            return false;
        }

        bool _NaviChildren(int curIndex, int childCount, bool isBefore, bool enableCircleWrapNavigation)
        {
            int targetIndex;
            if (isBefore)
                targetIndex = curIndex - 1;
            else
                targetIndex = curIndex + 1;

            // Inside the bounds the neighbour comes from _FindValidSelectable by list index. If it
            // finds none, the method returns false without trying to wrap.
            if (targetIndex >= 0 && targetIndex < childCount)
            {
                var selectable = _FindValidSelectable(isBefore);
                if (selectable is not null)
                {
                    EventSystem.current.SetSelectedGameObject(selectable.gameObject);
                    _SetCircleWrapScroll(isBefore);
                    return true;
                }
            }
            else
            {
                if (enableCircleWrapNavigation)
                {
                    // Wrapping selects the item at the other end and reports the scroll in the
                    // opposite direction.
                    var wrapIdx = _naviGroup.CurIndex - curIndex + (isBefore ? childCount - 1 : 0);
                    // wrapIdx steps back from the current list index to the row start, plus the
                    // row length minus one when moving backward. With 3 columns, index 6 (column
                    // 0) moving left gives 6 - 0 + 2 = 8, and index 8 (column 2) moving right
                    // gives 8 - 2 + 0 = 6. This holds when list and child indices match.
                    Selectable selectable = null;
                    // The target must lie in the list and be active and enabled; otherwise nothing
                    // is selected and false is returned.
                    if (wrapIdx >= 0 && wrapIdx < m_wrapNaviSelectables.Count && m_wrapNaviSelectables[wrapIdx].isActiveAndEnabled)
                        selectable = m_wrapNaviSelectables[wrapIdx];
                    if (selectable is not null)
                    {
                        EventSystem.current.SetSelectedGameObject(selectable.gameObject);

                        _SetCircleWrapScroll(!isBefore);

                        return true;
                    }
                }
            }

            return false;

        }

        Selectable _FindValidSelectable(bool isBefore)
        {
            Selectable resSelectable = null;
            if (m_isVertical)
            {
                var constraintCount = _gridLayoutGroup.constraintCount;
                // Each pass recomputes idx from CurIndex and flips isBefore, so at most two
                // indices are probed: the requested neighbour, then the one on the other side.
                // With one column, only the requested side is tried.
                for (int i = constraintCount - 1; i >= 0; i--)
                {
                    var idx = _naviGroup.CurIndex;
                    idx = isBefore ? idx - 1 : idx + 1;
                    if (idx >= 0 && idx < m_wrapNaviSelectables.Count)
                    {
                        var selectable = m_wrapNaviSelectables[idx];
                        if (selectable.isActiveAndEnabled)
                        {
                            return selectable;
                        }
                    }
                    isBefore = !isBefore;
                }

            }
            else
            {
                // Horizontal布局
                var idx = _naviGroup.CurIndex;
                // Only the immediate neighbour in the requested direction is checked, and an
                // inactive one yields null.
                idx = isBefore ? idx - 1 : idx + 1;
                if (idx >= 0 && idx < m_wrapNaviSelectables.Count)
                {
                    var selectable = m_wrapNaviSelectables[idx];
                    if (selectable.isActiveAndEnabled)
                    {
                        return selectable;
                    }
                }
            }
            return resSelectable;
        }

        void _SetCircleWrapScroll(bool isBefore)
        {
            var wrapMode = _wrapMode;
            switch (wrapMode)
            {
                // Only NaviGroup mode scrolls here; the other modes do nothing.
                case WrapMode.NaviGroup:
                    {
                        _naviGroup.MutilScrollTo(isBefore);
                    }
                    break;
                case WrapMode.ScrollRect:
                    {
                    }
                    break;
                case WrapMode.ScrollList:
                    {
                    }
                    break;
                case WrapMode.LayoutNaviWrapper:
                    {
                    }
                    break;
            }
        }

        public void Reserved()
        {
        }

    }
}
