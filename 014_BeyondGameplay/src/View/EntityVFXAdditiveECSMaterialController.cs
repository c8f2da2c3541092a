/*
 * A view controller derived from EntityVFXControllerBase that overrides its Play, Tick, Stop,
 * Replay, sample, show, hide and destroy hooks. It keeps one State phase with start, loop and end
 * timers, a cutoff range, direction and last position, and a Material and renderer mask, plus
 * static int ids of the type its _SetFloat and _SetVector helpers take.
 */
using Beyond.Rendering;
using UnityEngine;

namespace Beyond.Gameplay.View
{
	public class EntityVFXAdditiveECSMaterialController : EntityVFXControllerBase
	{
		public void InitData(EntityVFXAddictiveMaterialData assetData)
		{
		}

		protected override void OnDestroy()
		{
		}

		public override void Play()
		{
		}

		public override void Tick(float logicDeltaTime)
		{
		}

		protected override void OnSample(float time, bool ending)
		{
		}

		private void _UpdateStart()
		{
		}

		private void _UpdateLoop()
		{
		}

		private void _UpdateStop()
		{
		}

		private void _SetFloat(int id, float value)
		{
		}

		private void _SetVector(int id, Vector4 value)
		{
		}

		public override void Stop(bool forceStop)
		{
		}

		private void _FinalStop()
		{
		}

		public override void Replay()
		{
		}

		protected override void OnHide()
		{
		}

		protected override void OnShow()
		{
		}

		static EntityVFXAdditiveECSMaterialController()
		{
		}

		private global::Beyond.Rendering.EntityVFXAddictiveMaterialData m_data;

		private float m_passTime;

		private float m_loopPassTime;

		private float m_endPassTime;

		private float m_cutoffMin;

		private float m_cutoffMax;

		private Vector3 m_cutoffDirection;

		private Vector3 m_lastCutoffPosition;

		private Material m_material;

		private global::Beyond.Rendering.EntityVFXRendererMask m_rendererMask;

		/// <summary>
		/// These ids are static, so every instance shares them, and their int type matches the id
		/// parameter of _SetFloat and _SetVector.
		/// </summary>
		private static int s_TintColorAlpha;

		private static int s_DissolveScheduleOffset;

		private static int s_ScanScheduleOffset;

		private static int s_CutOffPosY;

		private static int s_CutOffDirection;

		private State m_curState;

		/// <summary>
		/// End is the first member, so a new instance's m_curState starts as End by default.
		/// </summary>
		private enum State
		{
			End,
			Start,
			Loop,
			Ending
		}
	}
}
