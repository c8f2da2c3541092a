/*
 * Holds the per-instance state of an erosion core built on InteractiveLogicBaseComponent. That
 * state is a list of positions, a list of ints, spawned line objects and their effect request ids,
 * a visibility flag, a running float value, a fade timer id, per-object hit timers, and references
 * to the water progress and water-absorbed components. The state queries report false for alive
 * and active and 0 for state. _ResetData is the one method here that writes fields.
 */
using System;
using System.Collections.Generic;
using Beyond.Resource;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
	public class ErosionSludgeCoreComponent : InteractiveLogicBaseComponent
	{
		/// <summary>
		/// Integer state codes; STATE_EROSION_DE_ACTIVE has the same value, 0, that the state
		/// property reports.
		/// </summary>
		private const int STATE_EROSION_DIE = 2;

		private const int STATE_EROSION_DE_ACTIVE = 0;

		private const string EROSION_SERVER_EVENT = "erosion_destroy";

		private const string EROSION_SERVER_SCANNED_EVENT = "erosion_scanned";

		private const float MAX_PROGRESS = 1f;

		private List<Vector3> m_points = new List<Vector3>();

		private List<int> m_nums = new List<int>();

		private List<GameObject> m_lines = new List<GameObject>();

		private bool m_isVisible;

		private float m_runtimeBlood;

		/// <summary>
		/// Starts at -1 before any timer id is stored in it.
		/// </summary>
		private int m_fadeVisibleTimerId = -1;

		private float m_endLineEffectTime = 2f;

		/// <summary>
		/// Keyed by GameObject, so each object holds at most one int entry; calling Add with a key
		/// already present throws, while the indexer overwrites it.
		/// </summary>
		private Dictionary<GameObject, int> m_hitTimerMap = new Dictionary<GameObject, int>();

		private bool m_isHitting;

		public WaterProgressComponent waterProgressComponent;

		public WaterAbsorbedImpactComponent waterAbsorbedComponent;

		private uint m_scanAudioId;

		private List<int> m_linesRequestIds = new List<int>();

		private Action<int, StringPathHash, GameObject> m_coreLineEffectCb;

		private float m_preWaterProgress;

		public bool isErosionAlive
		{
			get
			{
				return false;
			}
		}

		public bool isErosionActive
		{
			get
			{
				return false;
			}
		}

		protected int state
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Clears both lists in place, so the same List instances stay in the fields, then returns
		/// m_runtimeBlood to 0 and m_isVisible to false. m_lines, m_hitTimerMap, m_linesRequestIds
		/// and m_fadeVisibleTimerId are left as they are, so whatever they hold survives this
		/// reset.
		/// </summary>
		private void _ResetData() {
			this.m_points.Clear();
			this.m_nums.Clear();
			this.m_runtimeBlood = 0f;
			this.m_isVisible = false;
		}

		protected override void OnStart()
		{
		}

		protected override void OnRelease()
		{
		}

		protected override void StartRegisterEvents()
		{
		}

		protected override void RegisterAllPropertyHandlers()
		{
		}

		private void _FetchAllProps()
		{
		}

		protected override void OnCoreStateChanged(int oldState, int newState)
		{
		}

		protected override bool InitSelf(bool isAsync)
		{
			return false;
		}

		private void _TryInitErosion()
		{
		}

		private void _RegisterWaterProgressCompCallback()
		{
		}

		private void _UnregisterWaterProgressCompCallback()
		{
		}

		private void _InitCheck()
		{
		}

		private void _RegisterScanEnd()
		{
		}

		private void _ResetAllProps()
		{
		}

		private void _ReleaseEffectRequest()
		{
		}

		private void _Release()
		{
		}

		public void DirectSet(bool visible)
		{
		}

		private void _OnCoreDie()
		{
		}

		private void _SetLineVisible(bool isVisible)
		{
		}

		private void _ReloadPoints()
		{
		}

		private void _LoadLines()
		{
		}

		private void _InitCoreLineEffectCb(int requestId, StringPathHash path, GameObject effectObj)
		{
		}

		private void _UnloadLines()
		{
		}

		private void _SetLineFadeOut()
		{
		}

		private void _SetLineInActive()
		{
		}

		public override void Tick(float deltaTime)
		{
		}

		private void _OnWaterProgressStart()
		{
		}

		private void _OnWaterProgressEnd()
		{
		}

		private void _ClearWaterHitEffects()
		{
		}

		private void _OnCoreWaterHit(float progress)
		{
		}

		private void _CheckCoreState()
		{
		}

		private void _ClearHitEffects()
		{
		}

		private void _OnCoreHit(ParamBlackboard blackboard)
		{
		}

		/// <summary>
		/// Returns default(Vector3), the zero vector (0, 0, 0).
		/// </summary>
		private Vector3 _GetHitPoint()
		{
			return default(Vector3);
		}

		private void _OnScan(ParamBlackboard blackboard)
		{
		}

		private void _OnScanEnd(ParamBlackboard blackboard)
		{
		}

		private void _OnSignalTowerScan(ParamBlackboard blackboard)
		{
		}
	}
}
