using UnityEngine;

namespace Beyond.Gameplay.Core
{
	// The flow speed/angle members and the presence test that the flow actions use.
	public partial class WaterVolumeManager
	{
		public partial class WaterVolume
		{
			/// <summary>The flow speed last set on this volume.</summary>
			public float Speed => m_flowSpeed;

			/// <summary>The flow direction as an angle in degrees from the x axis (0 = +x, 90 = +y).</summary>
			public float Degree => Mathf.Atan2(m_flowDirection.y, m_flowDirection.x) * Mathf.Rad2Deg;

			public void SetSpeed(float speed)
			{
				m_flowSpeed = speed;
				SetFlowSpeed(speed);
			}

			public void SetDegree(float degree)
			{
				float rad = degree * Mathf.Deg2Rad;
				m_flowDirection = new Vector2(Mathf.Cos(rad), Mathf.Sin(rad));
				SetFlowDirection(m_flowDirection);
			}

			/// <summary>True for a volume that exists (not null), as the actions test it.</summary>
			public static implicit operator bool(WaterVolume volume) => volume != null;
		}
	}
}
