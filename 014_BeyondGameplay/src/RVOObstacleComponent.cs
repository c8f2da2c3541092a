/*
 * A MonoBehaviour that holds inspector-set obstacle settings (layer, mode, shape, 2D center and
 * size, height) plus private per-instance state: an obstacle ID, two vertex arrays and a stored
 * matrix.
 */
using RVO;
using Beyond.Gameplay.Navigation.Config;
using UnityEngine;

namespace Beyond.Gameplay {
	public class RVOObstacleComponent : MonoBehaviour
	{
		// Fields
		public RVOLayer layer; // 0x18
		public Beyond.Gameplay.Navigation.Config.ObstacleMode obstacleMode; // 0x1C
		public Beyond.Gameplay.Navigation.Config.RVOObstacleShape shape; // 0x20
		public UnityEngine.Vector2 center; // 0x24
		public UnityEngine.Vector2 size; // 0x2C
		public float height; // 0x34
		private int m_obstacleID; // 0x38
		private UnityEngine.Vector3[] m_oriVertices; // 0x40
		private UnityEngine.Vector3[] m_mulVertices; // 0x48
		private UnityEngine.Matrix4x4 m_prevMat; // 0x50
	}
}
