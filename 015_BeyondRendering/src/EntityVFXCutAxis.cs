using UnityEngine;

namespace Beyond.Rendering
{
	/// <summary>
	/// Cutting the additive layer along an axis: its direction and position, whether it follows the
	/// target position, and its deviation speed, offset and stretch.
	/// </summary>
	[System.Serializable]
	public class EntityVFXCutAxis
	{
		public bool enable;

		public bool bindTargetPos;

		public Vector3 axisDirection = Vector3.up;

		public Vector3 axisPos;

		public float deviationSpeed;

		public float offset;

		public float stretch;
	}
}
