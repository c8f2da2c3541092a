/*
 * A component on InteractiveTickablePostmodelMonoBase that overrides tickOption and Tick. It keeps
 * a logic angle, a logic speed, a sync time and a lerp flag. It receives its inputs through
 * SetNeedLerp and SyncLogicData.
 */
using UnityEngine;
using UnityEngine.Serialization;
namespace Beyond.Gameplay
{
	public class InteractiveSeesawPostmodelMono : InteractiveTickablePostmodelMonoBase
	{
		public Transform rotatingRoot; //0x68
		public Collider colliderForStanding; //0x70
		public float lengthAtZ; //0x78
		/// <summary>
		/// FormerlySerializedAs makes data saved under the old field name curve load into
		/// curveBottom.
		/// </summary>
		[FormerlySerializedAs("curve")] public AnimationCurve curveBottom; //0x80
		public AnimationCurve curveBalance; //0x88
		private const float EPS = 1E-06F;
		/// <summary>
		/// These private fields lack SerializeField, so Unity does not save them with the
		/// component.
		/// </summary>
		private bool m_needLerp; //0x90
		private float m_logicAngle; //0x94
		private float m_logicSpeed; //0x98
		private float m_logicSyncTime; //0x9c

		protected override TickType tickOption { get { return default; } }

		public InteractiveSeesawPostmodelMono() { }

		public override void Tick(float deltaTime) { }

		public void SetNeedLerp(bool needLerp) { }

		public void SyncLogicData(float logicAngle, float logicSpeed) { }

		protected override void OnAwake() { }

		private void _SetRotation(float degree) { }

		public void EmptyHook(float value) { }

		public void EmptyHook() { }

	}
}
