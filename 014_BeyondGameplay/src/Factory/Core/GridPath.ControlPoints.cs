using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Factory.Core
{
	/// <summary>A path given by its voxel control points and its two end faces.</summary>
	public partial struct GridPath
	{
		private int m_startFace;

		private int m_endFace;

		private List<Vector3Int> m_controlPoints;

		/// <summary>
		/// startFace points back out of the first point, endFace out of the last (faces 0..3: up
		/// +z, right +x, down -z, left -x). No caller says what flag is: it is kept unread.
		/// </summary>
		public GridPath(int startFace, int endFace, bool flag, List<Vector3Int> controlPoints)
		{
			m_startFace = startFace;
			m_endFace = endFace;
			m_controlPoints = controlPoints ?? new List<Vector3Int>();
			m_gridPoints = new Vector2Int[m_controlPoints.Count];
			for (var i = 0; i < m_controlPoints.Count; i++)
				m_gridPoints[i] = new Vector2Int(m_controlPoints[i].x, m_controlPoints[i].z);
		}

		public int StartFace => m_startFace;

		public int EndFace => m_endFace;

		public List<Vector3Int> GetControlPoints() => m_controlPoints ?? new List<Vector3Int>();

		/// <summary>The face a horizontal step goes out by (0 for no step).</summary>
		public static int FaceOf(Vector3Int step) =>
			step.z > 0 ? 0 : step.x > 0 ? 1 : step.z < 0 ? 2 : step.x < 0 ? 3 : 0;
	}
}
