/*
 * Models one straight air-wall segment between two horizontal points with a vertical height range,
 * and drives the scene objects that represent it: a nav-mesh obstacle, a box collider and a
 * particle effect. Instances are pooled through CreateAirWall and ReleaseAirWall and filled by
 * Init. Enter registers the wall as a proxy with DynamicSceneManager and runs UpdateLod, and Leave
 * unregisters it and destroys every part. Placement, size and orientation of all parts come from
 * the same helpers (_GetTargetPosition, _GetScale, _GetForward), so the three parts stay aligned
 * with the segment. The persistent enable flag, set through ChangeAirWallState, decides whether
 * the obstacle and collider exist, and it is applied on the next UpdateLod.
 */
using AStar.SafePool;
using Beyond.Resource;
using Beyond.UI;
using Beyond.Gameplay.Core.DynamicScene;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay
{
	[Serializable]
	public partial class AirWall : IDynamicSceneLodProxy
	{
		/// <summary>
		/// Indexes into m_partEnableMap; the loop in _UpdateEnableState covers the three parts and
		/// stops before Max.
		/// </summary>
		private enum EAirWallPart
		{
			Effect,
			Obstacle,
			Collider,
			Max
		}

		/// <summary>
		/// Shader property IDs are resolved once when the type is first used, so they are not
		/// looked up by string each time.
		/// </summary>
		private static readonly int TINT_COLOR = Shader.PropertyToID("_TintColor");
		private static readonly int BRIGHT_COLOR = Shader.PropertyToID("_BrightColor");
		private static readonly int START_VAR = Shader.PropertyToID("_StartVar");
		private static readonly int START_STATE = Shader.PropertyToID("_StartState");
		private static readonly int END_STATE = Shader.PropertyToID("_EndState");
		private static MaterialPropertyBlock s_materialPropertyBlock;

		/// <summary>
		/// Pool of released walls shared by all instances; ReleaseAirWall keeps at most 100 of
		/// them, and CreateAirWall hands out the most recently released one first.
		/// </summary>
		private static List<AirWall> s_cacheList;
		private const int POOL_SIZE = 100;

		/// <summary>
		/// Created lazily on first access and then shared by every wall.
		/// </summary>
		private static MaterialPropertyBlock materialPropertyBlock
		{
			get
			{
				if (s_materialPropertyBlock == null)
				{
					s_materialPropertyBlock = new MaterialPropertyBlock();
				}
				return s_materialPropertyBlock;
			}
		}

		/// <summary>
		/// The enable state last applied to the obstacle and collider; _UpdateEnableState compares
		/// it with enable so that those parts are rebuilt only when the flag changes.
		/// </summary>
		private bool m_isLoad;

		private bool m_enableEcsCollider;

		public uint id
		{
			get
			{
				return this.m_id;
			}
			set
			{
				this.m_id = value;
			}
		}

		[SerializeField]
		public Vector2 startPos;

		[SerializeField]
		public Vector2 endPos;

		[SerializeField]
		public Vector2 heightRange;

		public bool enable
		{
			get
			{
				return this.m_persistentEnable;
			}
		}

		/// <summary>
		/// Set by Init and ChangeAirWallState, read through enable, and cleared by Release.
		/// </summary>
		private bool m_persistentEnable;

		public Vector2 visualRange;

		public float disOffset;

		public int usage;

		private EAirWallType m_airWallType;

		private bool m_disableDefaultEffect;

		public Vector3 center
		{
			get
			{
				return this.m_center;
			}
			private set
			{
				this.m_center = value;
			}
		}

		/// <summary>
		/// A constant combination of three flags; FillProxyInfo reports it as the first of its
		/// entries.
		/// </summary>
		public Beyond.Gameplay.Core.DynamicScene.EDynamicSceneProxyOption option
		{
			get
			{
				return EDynamicSceneProxyOption.EcsCollider | EDynamicSceneProxyOption.IgnoreDist | EDynamicSceneProxyOption.Visual;
			}
		}

		/// <summary>
		/// The wall's thickness; _GetScale uses the same 0.2 as the depth of the box.
		/// </summary>
		public const float WALL_WIDTH = 0.2f;

		[NonSerialized]
		private EffectInstance m_particle;

		[NonSerialized]
		private Collider m_collider;

		private int m_ecsColliderId;

		private uint m_ecsColliderVersion;

		private int m_navMeshObstacleHandle;

		/// <summary>
		/// Horizontal bounding rectangle of the segment, built on the first CheckOverlap call and
		/// cached; Release nulls it so the next check rebuilds it from the new endpoints.
		/// </summary>
		private TwoDimRange m_quadBounds;

		private AirWallGroup m_group;

		private int m_wallIndex;

		private Action<bool> m_initEffectCb;

		private static string s_particlePrefix;

		private const float LOAD_COLLIDER_DISTANCE = 64f;

		private const float LOAD_OBSTACLE_DISTANCE = 64f;

		private const float LOAD_EFFECT_DISTANCE = 32f;

		private static float[] s_lodDistanceMap;

		private uint m_id;

		private Vector3 m_center;

		/// <summary>
		/// Per-part flags indexed by EAirWallPart, rebuilt on every _UpdateEnableState and cleared
		/// by Leave.
		/// </summary>
		private FArray4<bool> m_partEnableMap;

		/// <summary>
		/// Set to -1 by both Enter and Release.
		/// </summary>
		private int m_curLod;

		/// <summary>
		/// A wall taken from the pool keeps its old endpoints and settings until Init overwrites
		/// them.
		/// </summary>
		public static AirWall CreateAirWall()
		{
			if (s_cacheList == null)
			{
				s_cacheList = new List<AirWall>(100);
			}
			if (s_cacheList.Count > 0)
			{
				AirWall res = s_cacheList[s_cacheList.Count - 1];
				s_cacheList.RemoveAt(s_cacheList.Count - 1);
				return res;
			}
			return new AirWall();
		}

		/// <summary>
		/// Release tears down the proxy and scene parts before the wall is cached; once the pool
		/// holds 100 walls, further walls are not kept.
		/// </summary>
		public static void ReleaseAirWall(AirWall wall)
		{
			wall.Release();
			wall.m_initEffectCb = null;
			if (s_cacheList == null)
			{
				s_cacheList = new List<AirWall>(100);
			}
			if (s_cacheList.Count < 100)
			{
				s_cacheList.Add(wall);
			}
		}

		/// <summary>
		/// 检测该墙是否与box重叠
		/// </summary>
		public bool CheckOverlap(ref Bounds box)
		{
			// The rectangle is built from the endpoints only on the first call.
			if (this.m_quadBounds == null)
			{
				this.m_quadBounds = new TwoDimRange();
				this.m_quadBounds.FromTwoPoint(RuntimeUtilities.HorizontalVec2(this.startPos), RuntimeUtilities.HorizontalVec2(this.endPos));
			}
			// The cheap horizontal rectangle test rejects boxes whose footprint misses the
			// segment's bounding rectangle before any distance work is done.
			if (MathUtilities.HorizontalRangeRangeIntersect2(this.m_quadBounds, new TwoDimRange(RuntimeUtilities.HorizontalVec(box.min), RuntimeUtilities.HorizontalVec(box.max))))
			{
				// The squared vertical gap between the box centre and the height range is added to
				// the squared horizontal distance from the box centre to its nearest point on the
				// segment, and the sum is compared with the box half-height squared. For example,
				// with a vertical term of 1, a horizontal squared distance of 2 and extents.y of
				// 2, the sum 3 is below 4 and the test reports an overlap.
				float num = MathUtilities.ProjDistVerticalRange(box.center.y, this.heightRange);
				num *= num;
				float num2 = RuntimeUtilities.HorizontalDistSqr(MathUtilities.ProjPointOnSegment(this.startPos, this.endPos, RuntimeUtilities.HorizontalVec2(box.center)), RuntimeUtilities.HorizontalVec2(box.center));
				return MathUtilities.BiggerThan(box.extents.y * box.extents.y, num + num2);
			}
			return false;
		}

		/// <summary>
		/// 用数据初始化AirWall
		/// </summary>
		public void Init(int index, AirWallGroup group, PolyLineWall cfg, float offset, bool defaultOn)
		{
			this.m_group = group;
			this.m_wallIndex = index;
			this.startPos = cfg.lastVertex;
			this.endPos = RuntimeUtilities.HorizontalVec2(cfg.currentVertex);
			this.heightRange = cfg.heightRange;
			this.visualRange = cfg.visualRange;
			this.disOffset = offset;
			// A zero usage (none configured) is logged and falls back to 3.
			if (cfg.usage == 0)
			{
				Logger.LogErrorFormat("没有Usage配置，检查空气墙：ID为{0}的PolyLine\nAnchor:{1}", new object[]
				{
					cfg.id,
					cfg.center
				});
				this.usage = 3;
			}
			else
			{
				this.usage = Convert.ToInt32(cfg.usage);
			}
			this.m_persistentEnable = defaultOn;
			this.m_airWallType = cfg.airWallType;
			this.id = ResourceManager.GetInstanceID();
			this.m_disableDefaultEffect = cfg.disableDefaultEffect;
		}

		/// <summary>
		/// The prefix is set on the first call and the usage number is appended, so usage 3 yields
		/// the prefix followed by "3".
		/// </summary>
		public static string GetParticlePrefabName(int usage)
		{
			if (string.IsNullOrEmpty(AirWall.s_particlePrefix))
			{
				AirWall.s_particlePrefix = "Particles/Assets/ParticleResources/Prefabs/Effects_clean/Environment/EffectScene_Airwall_Mu_Change/EffectScene_Airwall_Mu_Chage_";
			}
			return AirWall.s_particlePrefix + usage;
		}

		private void _RegisterProxy()
		{
			DynamicSceneManager.Instance.RegisterProxy(this);
		}

		/// <summary>
		/// Adds three entries with the same instance id: one with the combined option, then one
		/// each for IgnoreDist and Visual alone.
		/// </summary>
		public void FillProxyInfo(List<DynamicSceneManager.LodRawInfo> infos)
		{
			infos.Add(new DynamicSceneManager.LodRawInfo(this.id, this.option));
			infos.Add(new DynamicSceneManager.LodRawInfo
			{
				instanceId = this.id,
				option = EDynamicSceneProxyOption.IgnoreDist
			});
			infos.Add(new DynamicSceneManager.LodRawInfo
			{
				instanceId = this.id,
				option = EDynamicSceneProxyOption.Visual
			});
		}

		/// <summary>
		/// Normal, PlayerIgnore and NotIgnorePlayer share one colour; any type not listed gets a
		/// grey at 0.4 alpha.
		/// </summary>
		private Color _GetColorByType()
		{
			switch (this.m_airWallType)
			{
			case EAirWallType.Normal:
			case EAirWallType.PlayerIgnore:
			case EAirWallType.NotIgnorePlayer:
				return new Color(0.2196078f, 0.42745098f, 0.654902f, 0.77f);
			case EAirWallType.ItemTransmit:
				return new Color(0.2980392f, 0.627451f, 0.65882355f, 0.77f);
			case EAirWallType.SmashIron:
				return new Color(0.6627451f, 0.63529414f, 0.43137255f, 0.77f);
			case EAirWallType.ItemDissolveStone:
				return new Color(0.2f, 0.6f, 0.6f, 0.77f);
			default:
				return new Color(0.5f, 0.5f, 0.5f, 0.4f);
			}
		}

		/// <summary>
		/// The same type grouping as _GetColorByType, with the same grey fallback.
		/// </summary>
		private Color _GetBrightColorByType()
		{
			switch (this.m_airWallType)
			{
			case EAirWallType.Normal:
			case EAirWallType.PlayerIgnore:
			case EAirWallType.NotIgnorePlayer:
				return new Color(0f, 0.83137256f, 1f, 0.77f);
			case EAirWallType.ItemTransmit:
				return new Color(0f, 0.87058824f, 0.87058824f, 0.77f);
			case EAirWallType.SmashIron:
				return new Color(1f, 0.96862745f, 0.6862745f, 0.77f);
			case EAirWallType.ItemDissolveStone:
				return new Color(0f, 0.8f, 0.8f, 0.77f);
			default:
				return new Color(0.5f, 0.5f, 0.5f, 0.4f);
			}
		}

		/// <summary>
		/// Centre of the wall's box. For start (0,0), end (4,0) and heights (0,2), a is (4,0,0), b
		/// is (0,1,0), and the result is (2,1,0).
		/// </summary>
		private Vector3 _GetTargetPosition(bool isParticle)
		{
			Vector3 a = RuntimeUtilities.HorizontalVec(this.endPos - this.startPos);
			Vector3 b = Vector3.up * ((this.heightRange.y - this.heightRange.x) / 2f + this.heightRange.x);
			// Because a is horizontal and Vector3.up has unit length, this perpendicular's length
			// equals the segment length, so the particle offset grows with disOffset times that
			// length.
			Vector3 up = Vector3.Cross(a, Vector3.up);
			if (isParticle && !this.m_disableDefaultEffect)
			{
				b += up * this.disOffset;
			}
			// The vertical midpoint is added at the segment midpoint, the centre of the wall's box.
			return new Vector3(this.startPos.x, 0f, this.startPos.y) + a * 0.5f + b;
		}

		/// <summary>
		/// Size as (length, height, depth). For the particle, when half of length times height
		/// exceeds 30, both length and height are scaled down by 30 divided by that value; for
		/// example, length 20 and height 6 give 60, a factor of 0.5, and a size of 10 by 3. The
		/// depth becomes twice visualRange.x.
		/// </summary>
		private Vector3 _GetScale(bool isParticle)
		{
			Vector3 value = RuntimeUtilities.HorizontalVec(this.endPos - this.startPos);
			float num = this.heightRange.y - this.heightRange.x;
			float magnitude = value.magnitude;
			Vector3 result = new Vector3(magnitude, num, 0.2f);
			// With the default effect disabled, the depth is 1 for both the box and the particle,
			// and the area cap is skipped.
			if (this.m_disableDefaultEffect)
			{
				result.z = 1f;
				return result;
			}
			if (isParticle)
			{
				float num2 = magnitude * num / 2f;
				float num3 = 1f;
				if (num2 > 30f)
				{
					num3 = 30f / num2;
				}
				result.x *= num3;
				result.y *= num3;
				result.z = this.visualRange.x * 2f;
			}
			return result;
		}

		/// <summary>
		/// Unit horizontal normal of the segment, the segment direction turned by -90° about up; a
		/// segment along +x gives +z.
		/// </summary>
		private Vector3 _GetForward()
		{
			Vector3 forward = RuntimeUtilities.HorizontalVec(this.endPos - this.startPos);
			forward.Normalize();
			return Quaternion.LookRotation(forward, Vector3.up) * Quaternion.AngleAxis(-90f, Vector3.up) * Vector3.forward;
		}

		/// <summary>
		/// 是否需要展示视效
		/// </summary>
		public bool NeeShowEffect()
		{
			// The dot product with the unit normal is the camera's signed distance from the wall
			// plane; the effect shows when its absolute value is at most visualRange.y, for
			// example 3 against 5. Without a particle, the result is false.
			if (!RuntimeUtilities.IsNull(this.m_particle))
			{
				Vector3 position = this._GetTargetPosition(true);
				Vector3 position2 = NewFrameBattleCameraManager.Instance.GetCurrentCamera().transform.position;
				Vector3 forward = this._GetForward();
				// Distance of the camera from the wall's plane, along the wall normal.
				float num = Vector3.Dot(position2 - position, forward);
				return Mathf.Abs(num / Vector3.Dot(forward, forward)) <= this.visualRange.y;
			}
			return false;
		}

		/// <summary>
		/// An enabled ECS collider replaces the nav-mesh obstacle, so any existing one is removed.
		/// </summary>
		private void _UpdateObstacle()
		{
			if (this.m_enableEcsCollider)
			{
				this._DestroyObstacle();
				return;
			}
			if (this.m_navMeshObstacleHandle > 0)
			{
				// An existing obstacle is released when the map manager or dynamic nav mesh is
				// missing, or when height times length is near zero; otherwise its bounds are
				// refreshed at ground level.
				if (!(!RuntimeUtilities.IsNull(MapMgr.inst) && !RuntimeUtilities.IsNull(MapMgr.inst.dynamicNavMesh) && !Mathf.Approximately((this.heightRange.y - this.heightRange.x) * (this.endPos - this.startPos).magnitude, 0f)))
				{
					this._DestroyObstacle();
					return;
				}
				Vector3 center = this._GetTargetPosition(false);
				center.y = 0f;
				Vector3 size = this._GetScale(false);
				// Usage 3 passes true and every other usage passes false; _CreateObstacle and the
				// collider's trigger flag use the same split.
				if (this.usage == 3)
				{
					MapMgr.inst.dynamicNavMesh.UpdateMarkBoundsObstacle(this.m_navMeshObstacleHandle, center, size, this._GetForward(), true);
					return;
				}
				MapMgr.inst.dynamicNavMesh.UpdateMarkBoundsObstacle(this.m_navMeshObstacleHandle, center, size, this._GetForward(), false);
				return;
			}
			else
			{
				if (!RuntimeUtilities.IsNull(MapMgr.inst) && !RuntimeUtilities.IsNull(MapMgr.inst.dynamicNavMesh) && !Mathf.Approximately((this.heightRange.y - this.heightRange.x) * (this.endPos - this.startPos).magnitude, 0f))
				{
					this._CreateObstacle();
				}
				return;
			}
		}

		/// <summary>
		/// A handle of 0 means no obstacle; callers check nav-mesh availability before calling
		/// this.
		/// </summary>
		private void _CreateObstacle()
		{
			if (this.m_navMeshObstacleHandle != 0)
			{
				return;
			}
			Vector3 center = this._GetTargetPosition(false);
			center.y = 0f;
			Vector3 size = this._GetScale(false);
			if (this.usage == 3)
			{
				this.m_navMeshObstacleHandle = MapMgr.inst.dynamicNavMesh.HandleAABBBoundsObstacle(center, size, this._GetForward(), true);
				return;
			}
			this.m_navMeshObstacleHandle = MapMgr.inst.dynamicNavMesh.HandleAABBBoundsObstacle(center, size, this._GetForward(), false);
		}

		/// <summary>
		/// The handle is zeroed even when the map manager or nav mesh is gone and nothing can be
		/// released.
		/// </summary>
		private void _DestroyObstacle()
		{
			if (this.m_navMeshObstacleHandle == 0)
			{
				return;
			}
			if (!RuntimeUtilities.IsNull(MapMgr.inst) && !RuntimeUtilities.IsNull(MapMgr.inst.dynamicNavMesh))
			{
				MapMgr.inst.dynamicNavMesh.ReleaseMarkBoundObstacle(this.m_navMeshObstacleHandle);
			}
			this.m_navMeshObstacleHandle = 0;
		}

		/// <summary>
		/// Repositions an existing effect offset along the normal by the group's worldOffset, or
		/// starts creating one; with no group, it does neither.
		/// </summary>
		private void _UpdateParticle()
		{
			if (this.m_particle != null)
			{
				if (this.m_group == null)
				{
					return;
				}
				Vector3 vector = this._GetTargetPosition(true);
				vector += this._GetForward() * this.m_group.worldOffset;
				this.m_particle.localPosition = vector;
				return;
			}
			else
			{
				if (this.m_group == null)
				{
					return;
				}
				this._CreateParticle();
				return;
			}
		}

		/// <summary>
		/// The callback delegate is created once and reused. The shared params object from GetIns
		/// is reset before it is filled. The returned instance is stored at once, but its position,
		/// scale and rotation are set in _InitEffectInstance when the effect reports creation.
		/// </summary>
		private void _CreateParticle()
		{
			if (this.m_initEffectCb == null)
			{
				this.m_initEffectCb = new Action<bool>(this._InitEffectInstance);
			}
			string particlePrefabName = AirWall.GetParticlePrefabName(this.usage);
			EffectParamsData ins = EffectParamsData.GetIns();
			ins.Reset();
			ins.createCallback = this.m_initEffectCb;
			ins.level = EffectLevelEnum.AirWall;
			ins.isUINode = false;
			ins.isPriority = false;
			ins.isLimitTD = false;
			ins.autoRelease = true;
			ins.isNoFlash = true;
			ins.isPreloadShader = true;
			ins.isCulling = true;
			this.m_particle = EffectManager.Instance.AddEffect(particlePrefabName, ins);
		}

		/// <summary>
		/// Does nothing on failed creation; it reads m_group.worldOffset, so the group has to be
		/// set by then.
		/// </summary>
		private void _InitEffectInstance(bool success)
		{
			if (!success)
			{
				return;
			}
			if (this.m_particle != null && this.m_particle.gameObject != null)
			{
				Vector3 a = this._GetTargetPosition(true);
				Vector3 a2 = this._GetForward();
				a += a2 * this.m_group.worldOffset;
				Vector3 localScale = this._GetScale(true);
				this.m_particle.localPosition = a;
				this.m_particle.localScale = localScale;
				Quaternion localRotation = Quaternion.identity;
				// The rotation stays identity unless the default effect is disabled, in which case
				// the effect faces the wall normal.
				if (this.m_disableDefaultEffect)
				{
					localRotation = Quaternion.LookRotation(a2);
				}
				this.m_particle.localRotation = localRotation;
			}
		}

		private void _DestroyParticle()
		{
			if (this.m_particle != null)
			{
				this.m_particle.Release();
				this.m_particle = null;
			}
		}

		/// <summary>
		/// Keeps an existing non-ECS collider aligned with the segment, creates one when it is
		/// missing and a group is set, and destroys it when the ECS collider is enabled.
		/// </summary>
		private void _UpdateCollider()
		{
			if (!this.m_enableEcsCollider)
			{
				if (!RuntimeUtilities.IsNull(this.m_collider))
				{
					this.m_collider.transform.localPosition = this._GetTargetPosition(false);
					this.m_collider.transform.localRotation = Quaternion.LookRotation(this._GetForward());
					IBoxShape boxShape = this.m_collider as IBoxShape;
					if (boxShape != null)
					{
						Vector3 localScale = this._GetScale(false);
						boxShape.center = Vector3.zero;
						boxShape.size = new Vector3(localScale.z, localScale.y, localScale.x);
					}
				}
				else if (this.m_group != null)
				{
					this._CreateCollider();
				}
			}
			else
			{
				this._DestroyCollider();
			}
		}

		/// <summary>
		/// The BoxCollider sits on the group's colliderParent, and the position and rotation set
		/// here move that parent's own transform. The collider starts disabled and is a trigger for
		/// every usage except 3.
		/// </summary>
		private void _CreateCollider()
		{
			if (this.m_group == null)
			{
				return;
			}
			Transform colliderParent = this.m_group.colliderParent;
			if (!RuntimeUtilities.IsNull(colliderParent))
			{
				BoxCollider boxCollider = colliderParent.gameObject.AddOrGetComponent<BoxCollider>();
				boxCollider.size = this._GetScale(false);
				boxCollider.transform.localPosition = this._GetTargetPosition(false);
				boxCollider.transform.localRotation = Quaternion.LookRotation(this._GetForward());
				boxCollider.enabled = false;
				boxCollider.isTrigger = (this.usage != 3);
				boxCollider.gameObject.tag = "Obstacle";
				boxCollider.gameObject.layer = 18;
				this.m_collider = boxCollider;
			}
		}

		/// <summary>
		/// Only a collider that is an IBoxShape is destroyed and cleared.
		/// </summary>
		private void _DestroyCollider()
		{
			if (RuntimeUtilities.IsNull(this.m_collider))
			{
				return;
			}
			if (this.m_collider is IBoxShape)
			{
				UnityEngine.Object.Destroy(this.m_collider);
				this.m_collider = null;
			}
		}

		/// <summary>
		/// Leave runs first so the proxy and all parts are torn down before the identity and group
		/// fields are reset for pooling.
		/// </summary>
		public void Release()
		{
			this.Leave();
			this.id = default(uint);
			this.m_persistentEnable = false;
			this.m_group = null;
			this.m_curLod = -1;
			this.m_wallIndex = 0;
			this.m_quadBounds = null;
			this.center = Vector3.zero;
			this.m_isLoad = false;
			if (this.m_navMeshObstacleHandle > 0)
			{
				MapMgr.inst.dynamicNavMesh.ReleaseMarkBoundObstacle(this.m_navMeshObstacleHandle);
			}
			this.m_navMeshObstacleHandle = 0;
		}

		/// <summary>
		/// Part flags are recomputed from scratch on each call.
		/// </summary>
		private void _UpdateEnableState(int lodLevel)
		{
			this.m_partEnableMap = default(FArray4<bool>);
			bool flag = false;
			for (int i = 0; i < 3; i++)
			{
				switch ((EAirWallPart)i)
				{
				case EAirWallPart.Effect:
					this.m_partEnableMap[i] = NewFrameBattleCameraManager.Instance.IsCulledAt(this.center, 5f);
					break;
				case EAirWallPart.Obstacle:
					this.m_partEnableMap[i] = NewFrameBattleCameraManager.Instance.IsCulledAt(this.center, 64f);
					break;
				case EAirWallPart.Collider:
					flag = NewFrameBattleCameraManager.Instance.IsCulledAt(this.center, 64f);
					if (this.m_enableEcsCollider)
					{
						this.m_partEnableMap[i] = false;
					}
					else
					{
						this.m_partEnableMap[i] = flag;
					}
					break;
				}
			}
			// The obstacle and collider are touched only when enable differs from the state last
			// applied, so a ChangeAirWallState call takes effect here.
			if (this.m_isLoad != this.enable)
			{
				this.m_isLoad = this.enable;
				if (this.m_isLoad)
				{
					this._UpdateObstacle();
				}
				else
				{
					this._DestroyObstacle();
				}
				this._UpdateCollider();
			}
		}

		/// <summary>
		/// Refreshes the enable flags, then the parts, for the same level.
		/// </summary>
		public void UpdateLod(int lodLevel)
		{
			this._UpdateEnableState(lodLevel);
			this._UpdatePart(lodLevel);
		}

		/// <summary>
		/// m_isLoad starts false, so an enabled wall gets its obstacle and collider on the
		/// UpdateLod at the end. The centre uses the box midpoint with y forced to 0.
		/// </summary>
		public void Enter(int lodLevel)
		{
			this.m_isLoad = false;
			this.center = this._GetTargetPosition(false);
			this.m_center.y = 0f;
			this.m_curLod = -1;
			this._RegisterProxy();
			if (!this.m_enableEcsCollider)
			{
				this.m_collider = null;
			}
			this.m_navMeshObstacleHandle = 0;
			this.UpdateLod(lodLevel);
		}

		/// <summary>
		/// Unregisters before destroying parts; the ECS collider is removed only when an id above 0
		/// was assigned.
		/// </summary>
		public void Leave()
		{
			DynamicSceneManager.Instance.UnRegisterProxy(this);
			this._DestroyObstacle();
			this._DestroyParticle();
			this._DestroyCollider();
			if (this.m_ecsColliderId > 0)
			{
				if (!RuntimeUtilities.IsNull(EntityLogicSystem.gameInstance))
				{
					SDebug.AssertFormat(EntityLogicSystem.gameInstance.GlobalEntityCollider.RemoveUnFormatHeightCollider(this.m_ecsColliderId), "", new object[0]);
				}
				this.m_ecsColliderId = 0;
				this.m_ecsColliderVersion = 0u;
			}
			this.m_partEnableMap = default(FArray4<bool>);
		}

		/// <summary>
		/// Only stores the flag; the obstacle and collider follow on the next UpdateLod.
		/// </summary>
		public void ChangeAirWallState(bool isEnable)
		{
			this.m_persistentEnable = isEnable;
		}
	}
}
