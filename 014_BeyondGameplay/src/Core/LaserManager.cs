/*
 * Declares a world manager, derived from BaseWorldManager, whose state centres on Unity physics
 * raycasting: native lists of RaycastCommand and RaycastHit, a RaycastHit array, query parameters,
 * and dictionaries and lists keyed by or holding entity pointers. Nested types carry the data
 * these members pass around: a fixed-layout hit record, a fixed-layout pair of ints, a group tied
 * to a ulong id and a callback, per-beam info objects, and an effect class built from effect
 * instances and LineRenderers. The manager overrides the base FixedTick, LateTick, OnInit and
 * OnRelease hooks and exposes allocate and release method pairs for info objects, models and
 * effects.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Beyond.Gameplay.View;
using Unity.Collections;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
	public class LaserManager : BaseWorldManager
	{
		private const int MIN_BATCH_COUNT = 8;

		private const int ACTIVATE_JOB_COMMAND_SIZE = 16;

		/// <summary>
		/// NativeList comes from Unity.Collections and holds unmanaged memory that the garbage
		/// collector does not reclaim, so this list and m_hits below must be created with an
		/// allocator and disposed explicitly.
		/// </summary>
		private NativeList<RaycastCommand> m_readyCommands;

		private NativeList<RaycastHit> m_hits;

		private Dictionary<ulong, CompGroup> m_compMap;

		private List<LaserHitInfo> m_laserHitInfos;

		/// <summary>
		/// QueryParameters is Unity's struct of raycast query settings such as layer mask and
		/// trigger handling; as a struct field, it is copied whenever it is passed or assigned by
		/// value.
		/// </summary>
		private QueryParameters m_queryParameters;

		/// <summary>
		/// readonly fixes only the reference: this and the other readonly collections can still be
		/// cleared and refilled, but they can never be replaced with new instances.
		/// </summary>
		private readonly List<ObjectPtr<Entity>> m_cacheEntityList;

		private readonly Dictionary<ObjectPtr<Entity>, int> m_entityIndexMap;

		private Dictionary<ObjectPtr<Entity>, Vector3> m_lastFramePosition;

		private readonly Dictionary<ObjectPtr<Entity>, float> m_lastHitTimeMap;

		private RaycastHit[] m_raycastHits;

		private readonly List<Vector3> m_cacheOriList;

		private readonly List<Vector3> m_cacheDirList;

		private readonly List<float> m_cacheHitDistance;

		private readonly List<ObjectPtr<Entity>> m_cacheResultMap;

		private Vector3 m_cachedLastHitPos;

		private Quaternion m_cachedLastHitRotate;

		private int m_infraredInfoGuid;

		/// <summary>
		/// Expression-bodied override, so each read yields the zero-initialised default of
		/// FixedTickGroup.
		/// </summary>
		public override FixedTickGroup fixedTickGroup => default(FixedTickGroup);

		private void _InitCommands()
		{
		}

		private void _ResetCommands()
		{
		}

		public override void FixedTick(float deltaTime)
		{
		}

		private void _TryCheckRaycastCommand()
		{
		}

		private void _DealLaserHitInfo()
		{
		}

		private LaserHitInfo _DealRaycastHitBatch(CompGroup group, InfraredInfo info, int l, int r)
		{
			return default(LaserHitInfo);
		}

		private void _DealRaycastHit(RaycastHit hitInfo)
		{
		}

		private void _RaycastDirectly()
		{
		}

		public void AddToRaycastCommands(CompGroup compGroup)
		{
		}

		private void _OnEntityAdd(Entity e)
		{
		}

		private void _ShowHitEffect(Vector3 pos, Quaternion rotation)
		{
		}

		private void _RemoveByEntityPtr(ObjectPtr<Entity> ptr)
		{
		}

		private void _UpdateAllEntityData(float deltaTime)
		{
		}

		private bool _TryHitByServerId(Entity source, ulong serverId, InfraredInfo infraredInfo, Vector3 arrangeDir)
		{
			bool a = default(bool);
			return a;
		}

		protected override void OnInit()
		{
		}

		protected override void OnRelease()
		{
		}

		public override void LateTick(float deltaTime)
		{
		}

		private void _RegisterEvent()
		{
		}

		private void _UnRegisterEvent()
		{
		}

		private void _OnGridChange(in EventData<ObjectPtr<Entity>, uint, uint> arg)
		{
		}

		public void DoMainCharTeleport()
		{
		}

		private void _OnLeaderChanged(in EventData<SetLeaderReason, Entity, Entity> data)
		{
		}

		private bool _TryAddEntityHit(Entity source, ObjectPtr<Entity> ptr, float curTime, InfraredInfo infraredInfo, Vector3 arrangeDir)
		{
			bool a = default(bool);
			return a;
		}

		private void _OnEntityChangeGrid(uint oldHash, uint newHash, ObjectPtr<Entity> ptr)
		{
		}

		private void _FilterInValidPtr()
		{
		}

		private void _TryCheckRayCast(List<Vector3> rayStart, List<Vector3> rayDir, float rayLen, ref float hitDis, List<ObjectPtr<Entity>> hitMap)
		{
		}

		private void _DealResult(Entity source, List<ObjectPtr<Entity>> hitMap, ref bool isHit, InfraredInfo infraredInfo, Vector3 arrangeDir)
		{
		}

		private void _ReadyRay(Vector3 rayOri, Vector3 rayDir, Vector3 rayOriNew, Vector3 rayDirNew, List<Vector3> rayStartList, List<Vector3> rayDirList)
		{
		}

		private void _CharHitByLaser(InfraredInfo info, Entity target, Vector3 arrangeDir)
		{
		}

		/// <summary>
		/// The two origin and direction pairs plus a length match _ReadyRay's first four parameters
		/// and _TryCheckRayCast's rayLen. m_cacheOriList and m_cacheDirList have the list types
		/// that those two methods take as ray start and direction lists.
		/// </summary>
		public LaserHitInfo CheckHitByLaser(Entity source, Vector3 rayOri, Vector3 rayDir, Vector3 rayOriNew, Vector3 rayDirNew, float rayLen)
		{
			return default(LaserHitInfo);
		}

		private void _MainCharHitByLaser(Vector3 startPos, Vector3 rayDir, Entity target)
		{
		}

		public int GenerateInfraredInfoGuid()
		{
			int a = default(int);
			return a;
		}

		public InfraredInfo AllocateInfraredInfo(Entity entity, InteractiveInfrared inf, float maxDis, int uid)
		{
			return null;
		}

		public void RecycleInfraredInfo(InfraredInfo info)
		{
		}

		/// <summary>
		/// The return type is int, and ReleaseModel takes the same Entity with an int named
		/// requestId, so the two signatures line up.
		/// </summary>
		public int AllocateModel(Entity entity, Action<bool, BaseModelViewPart> callback)
		{
			int a = default(int);
			return a;
		}

		public void ReleaseModel(Entity entity, int requestId)
		{
		}

		/// <summary>
		/// LASER_MODEL_NAME is a full project path under Assets ending in .prefab, while the three
		/// effect-name constants after it are bare names with no path or extension.
		/// </summary>
		private const string LASER_MODEL_NAME = "Assets/Beyond/DynamicAssets/Gameplay/Interactives/PostModels/int_laser_postmodel.prefab";

		private Dictionary<int, InfraredEffect> m_infraredEffects;

		private const string LASER_START_EFFECT_NAME = "P_interactive_lazerlinestartspot_01";

		private const string LASER_END_EFFECT_NAME = "P_interactive_lazerlineendspot_01";

		private const string LASER_EFFECT_NAME = "P_interactive_lazerline_02";

		public void InitInfraredEffect(InfraredInfo infraredInfo, bool isActive)
		{
		}

		public void ReleaseInfraredEffect(InfraredInfo infraredInfo)
		{
		}

		public void TickInfraredEffect(InfraredInfo infraredInfo, LaserHitInfo hitInfo)
		{
		}

		public void PauseInfraredEffect(List<InfraredInfo> infraredInfos)
		{
		}

		public void ResumeInfraredEffect(List<InfraredInfo> infraredInfos)
		{
		}

		public EffectInstance AllocateStartEffect(InfraredInfo inf)
		{
			return null;
		}

		public void ReleaseStartEffect(EffectInstance effect)
		{
		}

		public EffectInstance AllocateEndEffect(InfraredInfo inf)
		{
			return null;
		}

		public void ReleaseEndEffect(EffectInstance effect)
		{
		}

		public EffectInstance AllocateLineEffect(InfraredInfo inf)
		{
			return null;
		}

		public void ReleaseLineEffect(EffectInstance effect)
		{
		}

		public void OnValueA(float value)
		{
		}

		public void OnValueB(float value)
		{
		}

		/// <summary>
		/// Being const, CHECK_CD and EFFECT_NAME are compiled into every assembly that reads them,
		/// so changing a value needs those callers to be rebuilt too.
		/// </summary>
		public static class LaserConst
		{
			public const float CHECK_CD = 0.2f;

			public const string EFFECT_NAME = "P_interactive_lazerlinestrikespot_01_Variant";
		}

		/// <summary>
		/// Pack = 1 removes alignment padding: hitPosition (three floats, 12 bytes) sits at offset
		/// 0, hitDis at 12 and isHitMainChar at 16, and Size = 20 fixes the total. Reordering or
		/// adding fields shifts these offsets.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, Size = 20, Pack = 1)]
		public struct LaserHitInfo
		{
			public Vector3 hitPosition;

			public float hitDis;

			public bool isHitMainChar;
		}

		/// <summary>
		/// Two 4-byte ints at offsets 0 and 4 fill the declared 8 bytes exactly, so any added field
		/// would make the layout larger than Size.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, Size = 8, Pack = 1)]
		public struct RayGroup
		{
			public int baseIndex;

			public int count;
		}

		/// <summary>
		/// Ties a ulong id and a callback over a list of LaserHitInfo, both passed in through
		/// OnAllocate, to a list of RayGroup values, a list of InfraredInfo and a direction vector.
		/// </summary>
		public class CompGroup
		{
			private ulong m_entityId;

			private int m_baseIndex;

			private List<RayGroup> m_rays;

			private List<InfraredInfo> m_infos;

			private Vector3 m_arrangeDir;

			private Action<List<LaserHitInfo>> m_callback;

			/// <summary>
			/// entityId and rays have private setters, so only CompGroup's own members can assign
			/// them, while baseIndex, infos and arrangeDir can be set from outside.
			/// </summary>
			public ulong entityId
			{
				get
				{
					ulong a = default(ulong);
					return a;
				}
				private set
				{
				}
			}

			public int baseIndex
			{
				get
				{
					int a = default(int);
					return a;
				}
				set
				{
				}
			}

			public List<RayGroup> rays
			{
				get
				{
					return null;
				}
				private set
				{
				}
			}

			public List<InfraredInfo> infos
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public Vector3 arrangeDir
			{
				get
				{
					return default(Vector3);
				}
				set
				{
				}
			}

			public void OnAllocate(ulong id, Action<List<LaserHitInfo>> callback)
			{
			}

			public void OnRecycle()
			{
			}

			public void Callback(List<LaserHitInfo> hitInfos)
			{
			}
		}

		/// <summary>
		/// owner and infrared are expression-bodied, maxDistance and guid are get-only, and
		/// lastPosition and lastDirection have private setters. Outside code therefore changes this
		/// object only through InitInfo, OnRecycle and UpdateInfraredLastPositionAndDirection, its
		/// only public methods.
		/// </summary>
		public class InfraredInfo
		{
			private Entity m_owner;

			private InteractiveInfrared m_infrared;

			private int m_guid;

			private float m_maxDistance;

			private Vector3 m_lastPosition;

			private Vector3 m_lastDirection;

			public Entity owner => null;

			public InteractiveInfrared infrared => null;

			public float maxDistance
			{
				get
				{
					float a = default(float);
					return a;
				}
			}

			public int guid
			{
				get
				{
					int a = default(int);
					return a;
				}
			}

			public Vector3 position => default(Vector3);

			public Vector3 direction => default(Vector3);

			public Vector3 lastPosition
			{
				get
				{
					return default(Vector3);
				}
				private set
				{
				}
			}

			public Vector3 lastDirection
			{
				get
				{
					return default(Vector3);
				}
				private set
				{
				}
			}

			/// <summary>
			/// The parameter list matches LaserManager.AllocateInfraredInfo's entity, inf, maxDis
			/// and uid, in the same order.
			/// </summary>
			public void InitInfo(Entity owner, InteractiveInfrared inf, float maxDis, int uid)
			{
			}

			public void OnRecycle()
			{
			}

			public void UpdateInfraredLastPositionAndDirection()
			{
			}
		}

		public class InfraredEffect
		{
			private const float HIT_DIS_TOLERANCE = 0.01f;

			/// <summary>
			/// 0.0001 is the square of HIT_DIS_TOLERANCE's 0.01.
			/// </summary>
			private const float SQR_TOLERANCE = 0.0001f;

			private InfraredInfo m_infrared;

			private EffectInstance m_endEffect;

			private EffectInstance m_lineEffect;

			private List<LineRenderer> m_lineRenderers;

			private bool m_init;

			private bool m_isPause;

			/// <summary>
			/// _InitEndEffect and _InitLineEffect both have the Action&lt;bool&gt; signature, so
			/// either can be stored in these fields, while m_initEffectCb is a parameterless
			/// Action.
			/// </summary>
			private Action<bool> m_initStartEffectCb;

			private Action<bool> m_initEndEffectCb;

			private Action<bool> m_initLineEffectCb;

			private Action m_initEffectCb;

			/// <summary>
			/// lastLength, lastPosition and lastDirection are public mutable fields, so any code
			/// holding an InfraredEffect can overwrite them directly.
			/// </summary>
			public float lastLength;

			public Vector3 lastPosition;

			public Vector3 lastDirection;

			public void InitEffect(InfraredInfo inf, bool isActive)
			{
			}

			private void _InitEndEffect(bool success)
			{
			}

			private void _InitLineEffect(bool success)
			{
			}

			public void ReleaseEffect()
			{
			}

			public void UpdateProperties(LaserHitInfo hitInfo, bool hitEffectShow)
			{
			}

			public void Pause()
			{
			}

			public void Resume()
			{
			}

			private void _UpdateEffectState()
			{
			}

			private void _TickLineRenderer(Vector3 logicPos, Vector3 logicForward, float hitDis)
			{
			}

			private void _TickEffectObj(Vector3 logicPos, Vector3 logicForward, float hitDis)
			{
			}

			private bool _AreVectorsCloseOptimized(Vector3 a, Vector3 b)
			{
				bool c = default(bool);
				return c;
			}
		}
	}
}
