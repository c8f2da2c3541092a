/*
 * Places scroll list cells in one horizontal row from their column and the scroll position, scaled
 * to the viewport width. Indices wrap every ten pages, and only the first page of each cycle is
 * visible. Elastic and Clamped movement bound the position with the same formula.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Beyond.UI
{
	public class UI3DScrollList : UIScrollList
	{
		protected override void MoveCellTo(UIScrollList.Cell cell, int index)
		{
			// E.g. 2 columns × 3 rows: index 63 → 63 % 60 = 3, visible in column 1; index 8 → 8 ≥
			// 6, hidden. The row in num5 is never used, so y stays 0.
			int num = this.m_columns * this.m_rows;
			int num3 = index % (num * 10);
			int num4 = num3 % this.m_columns;
			int num5 = num3 / this.m_columns;
			if (num3 >= num)
			{
				cell.SetVisible(false);
				return;
			}
			cell.SetVisible(true);
			float x;
			switch (this.m_movement)
			{
			case ScrollRect.MovementType.Unrestricted:
				x = this.m_margin.x + this.m_cellSize.x * num4 + this.m_spacing.x * num4 + this.m_scrollRect.normalizedPosition.x * this.m_dirX;
				break;
			case ScrollRect.MovementType.Elastic:
			{
				float num6 = this.m_margin.x + this.m_cellSize.x * num4 + this.m_spacing.x * num4 + this.m_scrollRect.normalizedPosition.x * this.m_dirX;
				float num7 = -(this.m_margin.x / (this.m_cellSize.x * m_columns) + this.m_cellSize.x / m_columns - this.m_scrollRect.normalizedPosition.x) * this.m_dirX;
				// The bound keeps its sign: when it is ≤ 0 the smaller value is taken, otherwise
				// the larger.
				num6 = ((num7 <= 0f) ? global::System.Math.Min(num7, num6) : global::System.Math.Max(num7, num6));
				x = num6;
				break;
			}
			case ScrollRect.MovementType.Clamped:
			{
				float num8 = this.m_margin.x + this.m_cellSize.x * num4 + this.m_spacing.x * num4 + this.m_scrollRect.normalizedPosition.x * this.m_dirX;
				float num9 = 0f;
				float num10 = -(this.m_margin.x / (this.m_cellSize.x * m_columns) + this.m_cellSize.x / m_columns - this.m_scrollRect.normalizedPosition.x) * this.m_dirX;
				if (num10 <= 0f)
				{
					num9 = global::System.Math.Min(num10, num8);
				}
				else
				{
					num9 = global::System.Math.Max(num10, num8);
				}
				x = num9;
				break;
			}
			default:
				x = 0f;
				break;
			}
			// x is a fraction of the viewport width, e.g. 0.5 on an 800-wide viewport gives 400.
			cell.transform.localPosition = new Vector3(x, 0f, 0f) * this.m_scrollRect.viewport.rect.width;
		}
	}
}
