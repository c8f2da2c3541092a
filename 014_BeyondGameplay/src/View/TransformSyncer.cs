using UnityEngine;

namespace Beyond.Gameplay.View
{
	/// <summary>
	/// Makes an object follow a carrier node: the position and rotation it holds are offsets from
	/// the carrier it is registered with (TickableCarrier.AddSyncerData).
	/// </summary>
	public class TransformSyncer : MonoBehaviour
	{
		public class PositionData
		{
			public Vector3 Position;
		}

		public class RotationData
		{
			public Vector3 EulerAngle;
		}

		private readonly PositionData m_positionData = new();

		private readonly RotationData m_rotationData = new();

		public PositionData GetPositionData() => m_positionData;

		public RotationData GetRotationData() => m_rotationData;
	}
}
