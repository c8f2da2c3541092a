/*
 * Declares a pooled gameplay component for a dropped pack. It starts after ModelComponent and
 * implements the multi-pick, reuse and pointer interfaces. Its fields hold a pack id, interaction
 * and effect handles, a drop-motion state machine, bounce and reflect counters, and position-sync
 * timers. In the code as written every method body is empty: void methods return at once, and
 * methods with results return false, a null out map or list, or Vector3.zero.
 */
using System;
using System.Collections.Generic;
using static Beyond.Gameplay.Core.GameMech.ItemDropBrain;
using Beyond.Gameplay.View;
using Beyond.Network;
using Beyond.PoolCore;
using Proto;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
	[StartDependency(typeof(ModelComponent), false)]
	public class AbandonPackBehaviourComponent : LogicComponentWithDynamicProperty<AbandonPackBehaviourComponentData>, IMultiPickable, IReusableObject, IReusable, IPtrObject
	{
		/// <summary>
		/// Carries one interact option for a pack entry: the pack id, an item id with its count, an
		/// option identifier and the action to invoke on use. _GetAbandonPackInteractOptionDataList
		/// hands these out as a list.
		/// </summary>
		public struct AbandonPackInteractOptionData
		{
			public ulong packId;

			public string itemId;

			public long count;

			public InteractOptionIdentifier identifier;

			public Action onUseAction;
		}

		/// <summary>
		/// None is the first member, so its value is 0, and m_dropState holds None until something
		/// assigns it.
		/// </summary>
		private enum DropState
		{
			None,
			Move,
			Fall,
			Reflect,
			Stop,
			Bounce,
			Idle
		}

		private ulong m_packId;

		private ItemDropDistributeInfo m_dropDistributeInfo;

		private AbandonPackSystem m_abandonPackSystem;

		private bool m_initialized;

		private int m_timerId;

		private const string SAVE_VAR_KEY_PACK_ID = "drop_id";

		private const float CHECK_INTERVAL = 0.5f;

		public const string INTABLTY_PICK_UP_TAG = "Ability/Interact/PickUp";

		public const string INTABLTY_USE_CAMPFIRE_TAG = "Ability/Interact/UseCampfire";

		public const string INTABLTY_CONNECT_HYDRANT_TAG = "Ability/Interact/ConnectHydrant";

		public const string INTABLTY_ABSORB = "Ability/Interact/Absorb";

		private PredefinedQuery m_query;

		private bool m_isLeaderInTrigger;

		private const string DROP_PACK_EFFECT_TYPE = "AbandonPack";

		private EffectInstance m_effectIconInstance;

		private EffectInstance m_effectRarityInstance;

		private int m_lastRarity;

		private int m_nextStartSubIndex;

		private ListenerHandle m_enterEventHandle;

		private ListenerHandle m_leaveEventHandle;

		private Vector3 m_startVelocity;

		private float m_gravity;

		private DropState m_dropState;

		private float m_dropPassTime;

		private BoxCollider m_boxCollider;

		private bool m_isColliderEnabled;

		private Vector3 m_freeFallCurVelocity;

		/// <summary>
		/// 0.010000001f is 0.1f * 0.1f evaluated in single precision, so used as a squared
		/// threshold it corresponds to a distance of 0.1.
		/// </summary>
		private const float MIN_DISTANCE_NEED_UPDATE_SQ = 0.010000001f;

		private const float MIN_FALL_RISE_DISTANCE = 0.01f;

		private const float MIN_COLLISION_CHECK_TIME = 0f;

		/// <summary>
		/// Together with PILE_UP_MAX_RADIUS this bounds a range from 0.4 to 0.6, with the minimum
		/// below the maximum.
		/// </summary>
		private const float PILE_UP_MIN_RADIUS = 0.4f;

		private const float PILE_UP_MAX_RADIUS = 0.6f;

		private const float PILE_UP_LERP_TIME = 0.5f;

		private const float CUSTOM_GRAVITY_SPEED = 4.9f;

		private const float MAX_DROP_TIME = 5f;

		private string m_sourceObjName;

		private string m_interactPrefix;

		private bool m_triggerTick;

		private Vector3 m_latestPos;

		private bool m_openSync;

		private int m_syncPosTimeId;

		private Vector3 m_initPos;

		private bool m_hasTriggerBounce;

		public int maxReflectCount;

		private int m_reflectCount;

		private float m_reflectSpeed;

		public float bounceDamping;

		public float gravity;

		public float initialBounceVelocity;

		private float m_verticalVelocity;

		private bool m_isBouncing;

		private int m_bounceCount;

		public int maxBounceCount;

		public float maxBounceTime;

		private float m_bounceTime;

		public float maxMoveDistance;

		public int allowBounceLoopCount;

		private int m_curBounceLoopCount;

		protected override bool InitSelf(bool isAsync)
		{
			// Returns false whether isAsync is true or false.
			return false;
		}

		protected override void OnStart()
		{
		}

		public void InitQuery()
		{
		}

		private void _OnQueryTagChanged(in EventData<GameplayTag, TagChangeEvent.Operation> data)
		{
		}

		private void _RegisterEvent()
		{
		}

		private void _UnRegisterEvent()
		{
		}

		private void _OnToggleSnapShotMode(in EventData<bool> data)
		{
		}

		private void _RemoveDropEffect(in EventData<GameEvents> data)
		{
		}

		private void _DoRemoveDropEffect()
		{
		}

		private void _NotifyDropItem(in EventData<GameEvents> data)
		{
		}

		private void _CreateDropEffect(in EventData<GameEvents> data)
		{
		}

		private bool _IsInDialogCutSceneCG()
		{
			// Returns false on every call, with no state consulted.
			return false;
		}

		protected override void OnFinish()
		{
		}

		private void _InitAbandonPack()
		{
		}

		private void _InitAbandonPackEffects()
		{
		}

		private void _CreateAbandonPackEffects()
		{
		}

		private void _RefreshAbandonPackEffects()
		{
		}

		private void _FinishAbandonPackEffect()
		{
		}

		private void _InitAbandonPackInteract()
		{
		}

		private void _ClearAbandonPackInteract()
		{
		}

		private bool _GetAbandonPackInteractOptionOrder(List<string> itemIdList, out Dictionary<string, int> orderMap)
		{
			// The default of a Dictionary is null, so orderMap is null here; since the method then
			// returns false, callers must check the result before touching the map.
			orderMap = default(Dictionary<string, int>);
			return false;
		}

		private bool _GetAbandonPackInteractOptionDataList(out List<AbandonPackInteractOptionData> dataList)
		{
			// The default of a List is null, so dataList is null whenever this returns false,
			// which is every call; test the bool before iterating.
			dataList = default(List<AbandonPackInteractOptionData>);
			return false;
		}

		public void CollectPickMessages(IList<CS_SCENE_INTERACT_SP_INTERACTIVE> pickableList)
		{
		}

		public void OnSvrSend()
		{
		}

		public void OnSvrResponse(in NetResponse response)
		{
		}

		private void _UpdateAbandonPackInteract()
		{
		}

		private void _OnLeaderEnter(ParamBlackboard eventContext)
		{
		}

		private void _OnLeaderLeave(ParamBlackboard eventContext)
		{
		}

		public void ShowAbandonPackInteract()
		{
		}

		public void HideAbandonPackInteract()
		{
		}

		private void _InitAbandonPackPhysics()
		{
		}

		private void _PlayPackDrop()
		{
		}

		private void _RecoverAbandonPackPhysics()
		{
		}

		private void _AddBornPointColliderCheck()
		{
		}

		private void _ResetData()
		{
		}

		public override void Tick(float deltaTime)
		{
		}

		private void _TrySyncPosition(bool sync)
		{
		}

		private void _DoSyncPosition()
		{
		}

		private void _ClearSyncPosTimeId()
		{
		}

		private void _CheckDropTime()
		{
		}

		protected override void OnRelease()
		{
		}

		private Vector3 _ParabolaLaunch(Vector3 targetPos, float speed, float gravity)
		{
			// default(Vector3) is (0, 0, 0), so targetPos, speed and gravity have no effect on the
			// returned vector.
			return default(Vector3);
		}

		public void StartDropMove(Vector3 targetPos, float speed, float gravity)
		{
		}

		private void _EnterStopDrop(float deltaTime)
		{
		}

		private void _EnterIdleForever(float deltaTime)
		{
		}

		private void _EnterDropMove(float deltaTime)
		{
		}

		private void _SimulatePhysicalReflect(Vector3 dir, Vector3 entityContactPoint, RaycastHit hitInfo)
		{
		}

		private void _EnterReflect(float deltaTime)
		{
		}

		private void _SimulatePhysicalBounce()
		{
		}

		private void _EnterBounce(float deltaTime)
		{
		}

		private void _StopBounceLoop()
		{
		}

		private void _SimulatePhysicalFreeFall(Vector3 startVelocity, float deltaTime)
		{
		}

		private void _EnterFreeFall(float deltaTime)
		{
		}

		private void _LerpToOtherPositionQuickly(Vector3 newPos)
		{
		}

		private Vector3 _Float3Lerp(Vector3 a, Vector3 b, float time)
		{
			// Returns (0, 0, 0) for any a, b and time, rather than a point between a and b.
			return default(Vector3);
		}

		private void _StopRecordPos()
		{
		}

		public void NotifySimulatePhysicalFreeFall()
		{
		}

		private void _ResetToFreeFallState()
		{
		}

		private void _OnPickResponse(in NetResponse response)
		{
		}

		private void _OnTimerCallback()
		{
		}

		private void _OnEmptyCallback()
		{
		}

		private void _OnEmptyCallbackOther()
		{
		}

		public bool TryReuse(bool value)
		{
			// Returns false for either value of the argument.
			return false;
		}

		public void OnReuse()
		{
		}

		public void OnAllocate()
		{
		}

		public void OnRecycle()
		{
		}

		public void OnReusableTick(float deltaTime)
		{
		}

		public void OnReusableDispose()
		{
		}
	}
}
