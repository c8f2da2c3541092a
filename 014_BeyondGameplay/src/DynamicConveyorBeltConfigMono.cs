/*
 * A tickable component that sets up a conveyor belt by type and width, with entry, exit and centre
 * node objects. Further serialized fields hold derived data: local positions, length, and arc
 * values (radius, start and end angles, turning direction).
 */
using UnityEngine;

namespace Beyond.Gameplay
{
	public class DynamicConveyorBeltConfigMono : TickableMono
	{
		[Header("基础配置")]
		public ConveyorBeltType type;

		/// <summary>
		/// Range only limits the Inspector slider to 0.1 through 10; values assigned from code are
		/// not clamped by it.
		/// </summary>
		[Range(0.1f, 10f)]
		public float width;

		[Header("节点引用")]
		public GameObject entryPoint;

		public GameObject exitPoint;

		public GameObject centerPoint;

		/// <summary>
		/// The fields from here to isClockwise are public and serialized, so whatever they hold is
		/// saved with the object and shown in the Inspector.
		/// </summary>
		[Header("推导数据")]
		public Vector3 localEntry;

		public Vector3 localExit;

		public float length;

		public Vector3 localCenter;

		public float middleRadius;

		public float startAngle;

		public float endAngle;

		public bool isClockwise;

		protected override TickType tickOption { get; }
		private void _OnValidate() { }
		private void _UpdateDerivedData() { }
		private void _UpdateLocalPositions() { }
		private void _CalculateDerivedValues() { }
		private void _CalculateStraightData() { }
		private void _CalculateCurveData() { }
	}
}
