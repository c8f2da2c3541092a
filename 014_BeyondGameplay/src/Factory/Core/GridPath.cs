using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Factory.Core
{
	/// <summary>
	/// A path over grid cells on the ground plane, kept as the cells it passes in order.
	/// </summary>
	public partial struct GridPath
	{
		private Vector2Int[] m_gridPoints;

		public GridPath(IReadOnlyList<Vector2Int> gridPoints)
		{
			m_gridPoints = new Vector2Int[gridPoints.Count];
			for (int i = 0; i < gridPoints.Count; i++)
				m_gridPoints[i] = gridPoints[i];
		}

		public int GridPointCount => m_gridPoints?.Length ?? 0;

		/// <summary>Clears outPoints and fills it with the path's cells in order.</summary>
		public void UnpackGridPoints(List<Vector2Int> outPoints)
		{
			outPoints.Clear();
			if (m_gridPoints != null)
				outPoints.AddRange(m_gridPoints);
		}
	}
}
