using UnityEngine;
using UnityEngine.UI;

namespace Beyond.UI
{
    /// <summary>
    /// The list's layout as the lists derived from it (<see cref="UI3DScrollList"/>) read it, under
    /// the names they use, and what StateDescription sets on a list.
    /// </summary>
    public partial class UIScrollList
    {
        /// <summary>What the list shows: how many elements, and its padding.</summary>
        public readonly struct ListData
        {
            public readonly int Count;

            public readonly Padding padding;

            public ListData(int count, Padding padding)
            {
                Count = count;
                this.padding = padding;
            }
        }

        public ListData Data => new ListData(count, _padding);

        /// <summary>Cells a line holds.</summary>
        protected int m_columns => countPerLine;

        /// <summary>Lines the view shows at most.</summary>
        protected int m_rows => countPerLine > 0 ? Mathf.CeilToInt(maxShowingCellCount / (float)countPerLine) : 0;

        protected ScrollRect.MovementType m_movement => _scrollRect.movementType;

        /// <summary>The padding before the first cell: left and top.</summary>
        protected Vector2 m_margin => new Vector2(m_realPadding.left, m_realPadding.top);

        protected Vector2 m_cellSize => new Vector2(cellWidth, cellHeight);

        protected Vector2 m_spacing => _space;

        protected UIScrollRect m_scrollRect => _scrollRect;

        /// <summary>
        /// Which way the cells move on x as the scroll position grows: against it, so that scrolling
        /// on brings the later cells in.
        /// </summary>
        protected float m_dirX => -1f;

        /// <summary>Lays the list out again with <paramref name="padding"/>, keeping its elements.</summary>
        public void SetData(Padding padding)
        {
            _padding = padding;
            UpdateCount(count, curSelectedIndex, true);
        }

        /// <summary>Lays the list out with <paramref name="padding"/> and goes back to its start.</summary>
        public void JumpToStart(Padding padding)
        {
            _padding = padding;
            UpdateCount(count, true, true);
        }

        public partial class Cell
        {
            public Transform transform => gameObject.transform;

            public void SetVisible(bool visible)
            {
                gameObject.SetActive(visible);
            }
        }
    }
}
