using System;
using UnityEngine;
using UnityEngine.AI;

namespace Beyond.Gameplay {
	/// <summary>
	/// A plain class, not a MonoBehaviour, holding an agent's movement settings, a NavMeshPath with
	/// arrays for its corners and areas, and find and move status values. The internal m_owner
	/// links it to a NavigationComponent.
	/// </summary>
	public class RichNavAgent
	{
		// Fields
		public const int AGENT_TYPE_ID = 0;
		private const int MAX_PATH_LENGTH = 32;
		public UnityEngine.Vector3 steeringTarget; // 0x10
		public float stoppingDistance; // 0x1C
		public float radius; // 0x20
		public float height; // 0x24
		public float speed; // 0x28
		public bool isReservedEndPos; // 0x2C
		public int pathAreaMask; // 0x30
		public int walkingAreaMask; // 0x34
		public float blockTimeout; // 0x38
		public bool lockMove; // 0x3C
		private int m_arrayCapacity; // 0x40
		private UnityEngine.AI.NavMeshPath m_path; // 0x48
		private int m_pathIndex; // 0x50
		private UnityEngine.Vector3[] m_corners; // 0x58
		private int[] m_areas; // 0x60
		private UnityEngine.Vector3[] m_dividingPos; // 0x68
		private int m_cornerCount; // 0x70
		private RichNavAgent.FindPathStatus m_findPathStatus; // 0x74
		private RichNavAgent.MovePathStatus m_movePathStatus; // 0x78
		private UnityEngine.Vector3 m_locateNavPos; // 0x7C
		private bool m_isOnNavMesh; // 0x88
		private bool m_locateNavPosInit; // 0x89
		internal Beyond.Gameplay.Core.NavigationComponent m_owner; // 0x90
		private float m_prevMaxProjProgress; // 0x98
		private float m_blockingAccTime; // 0x9C
		/// <summary>
		/// Being nullable lets "no destination yet" be told apart from any real point, Vector3.zero
		/// included.
		/// </summary>
		private System.Nullable<UnityEngine.Vector3> m_lastDest; // 0xA0

		// Nested Types

		[Flags]
		public enum MovePathStatus
		{
			/// <summary>
			/// Each value is a distinct power of two, so states can be combined. For example, Walk
			/// | Blocked is 10. Since None is 1 and not 0, a default value of 0 matches no named
			/// member.
			/// </summary>
			None = 1,
			Walk = 2,
			Jump = 4,
			Blocked = 8,
			Reached = 16,
		}

		public enum FindPathStatus
		{
			/// <summary>
			/// These values are sequential, not flags, and start at 1, so default(FindPathStatus)
			/// is 0 and has no name.
			/// </summary>
			None = 1,
			Calculating = 2,
			PathSuccess = 3,
			RefreshEnd = 4,
		}
	}
}
