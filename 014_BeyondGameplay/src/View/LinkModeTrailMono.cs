/*
 * Holds the inspector-set configuration and runtime state for a trail view that TickableMono
 * drives each tick. The configuration covers a VFXTrailRenderer and its MeshRenderer, normal and
 * warning colors, a tween duration, and transforms for a suffix piece and a ring. Render takes an
 * optional character position and a point list, and the m_ fields keep point, position and warning
 * state between calls.
 */
using System.Collections.Generic;
using CALRIVAN.Rendering.Runtime;
using UnityEngine;

namespace Beyond.Gameplay.View
{
	public class LinkModeTrailMono : TickableMono
	{
		// Fields
		[SerializeField]
		private VFXTrailRenderer _trail; // 0x68
		[SerializeField]
		private MeshRenderer _trailMeshRenderer; // 0x70
		[SerializeField]
		private float _warningRatio; // 0x78
		[SerializeField]
		private float _breakLineAddLength; // 0x7C
		[SerializeField]
		private float _tweenDuration; // 0x80
		[SerializeField]
		private Color _colorNormal; // 0x84
		[SerializeField]
		private Color _colorWarning; // 0x94
		[SerializeField]
		private Vector3 _offset; // 0xA4
		[SerializeField]
		private float _lastPointForwardGap; // 0xB0
		[SerializeField]
		private Transform _suffixTrans; // 0xB8
		[SerializeField]
		private MeshRenderer _suffixMeshRenderer; // 0xC0
		[SerializeField]
		private float _suffixForwardGap; // 0xC8
		[SerializeField]
		private Vector3 _ringOffset; // 0xCC
		[SerializeField]
		private Transform _ringTrans; // 0xD8
		private List<Vector3> m_pointList; // 0xE0
		private int m_pointListLength; // 0xE8
		/// <summary>
		/// Nullable so that having no character position is distinct from a position at the origin,
		/// matching the Vector3? parameter of Render.
		/// </summary>
		private Vector3? m_charPos; // 0xEC
		private Vector3? m_lastPoint; // 0xFC
		private Vector3? m_previousLastPoint; // 0x10C
		private bool m_isWarning; // 0x11C
		private bool m_towardWarning; // 0x11D
		private float m_tweenTimer; // 0x120

		// Properties
		protected override TickType tickOption { get; }
		/// <summary>
		/// Read-only views of two inspector values, so other code can read them but not change
		/// them.
		/// </summary>
		public float warningRatio => _warningRatio;
		public float breakLineAddLength => _breakLineAddLength;

		public void Clean() { }

		public void UpdateLineColor(float ratio) { }

		public void Render(Vector3? charPos, List<Vector3> pointList) { }

		private void Start() { }

		public override void Tick(float deltaTime) { }

		public void UpdateTween(float value) { }
	}
}
