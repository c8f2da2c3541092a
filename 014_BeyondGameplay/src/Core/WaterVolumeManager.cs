/*
 * Manages the water volumes of a game level as a world manager. The nested WaterVolume type holds
 * each volume's shape points, amount, height limits, flow parameters, material slot and navmesh
 * classification, and the manager indexes volumes by both an int key and a WaterVolumePtr. A world
 * position is mapped to a volume by casting a physics ray downward, finding a WaterSurfaceMeshMono
 * collider and resolving its stored pointer through the pointer overload of TryGetWaterVolume.
 * Transfers between volumes report their outcome as a TransferPredictResult. Objects that react to
 * water implement IWaterRelatedObj and are tracked as pooled WaterRelatedObj entries, with
 * separate lists for per-tick work.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.GEnums;
using Beyond.Gameplay.View;
using Beyond.Resource;
using IFix.Core;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
	public partial class WaterVolumeManager : BaseWorldManager
	{
		private static string s_configPath;
		/// <summary>
		/// Item identifiers for liquids, kept as strings so they fit the waterItemType string
		/// parameters such as SetAmount's.
		/// </summary>
		public const string ITEM_LIQUID_WATER = "item_liquid_water";
		public const string ITEM_LIQUID_SEWAGE = "item_liquid_sewage";
		public const string ITEM_LIQUID_ACID = "item_liquid_acid";
		public const string ITEM_LIQUID_PLANT_GRASS_1 = "item_liquid_plant_grass_1";
		public const string ITEM_LIQUID_PLANT_GRASS_2 = "item_liquid_plant_grass_2";
		public const string ITEM_LIQUID_XIRANITE = "item_liquid_xiranite";
		public const string ITEM_LIQUID_XIRANITE_ENR = "item_liquid_xiranite_enr";
		public const string ITEM_LIQUID_XIRANITE_POLY = "item_liquid_xiranite_poly";
		public const string ITEM_LIQUID_XIRANITE_LOWPOLY = "item_liquid_xiranite_lowpoly";
		public const string ITEM_LIQUID_COPPER = "item_liquid_copper";
		public const string ITEM_LIQUID_COPPER_ENR = "item_liquid_copper_enr";
		/// <summary>
		/// Audio cue names for infinite water starting and stopping.
		/// </summary>
		public const string INFINITE_WATER_START_AUDIO_NAME = "au_int_water_start";
		public const string INFINITE_WATER_STOP_AUDIO_NAME = "au_int_water_stop";

		private readonly Vector3 m_waterDecalPositionOffset;
		private SimpleAssetLoader m_loader;
		/// <summary>
		/// Stationary water volume ids grouped by water subtype, keyed the same way as the
		/// per-subtype material index map below.
		/// </summary>
		private Dictionary<FacItemSubType, List<ulong>> m_stationaryWaterVolumeList;
		private Dictionary<FacItemSubType, int> m_stationaryDynamicMaterialIndex;
		private WaterVolumeManagerConfig m_config;
		/// <summary>
		/// Surface meshes grouped by water subtype, of the same WaterSurfaceMeshMono type that
		/// GetMesh returns and RecycleMesh accepts.
		/// </summary>
		private Dictionary<FacItemSubType, List<WaterSurfaceMeshMono>> m_cachedMeshMonoDict;
		/// <summary>
		/// Maps a ulong id to the ulong ids waiting to be registered as sub volumes, the same id
		/// form WaterVolume.RegisterSubWaterVolume takes.
		/// </summary>
		private Dictionary<ulong, List<ulong>> m_cacheWaitingSubWaterRegisterListDic;
		/// <summary>
		/// Four callback maps that split change callbacks into once or repeating and start or end,
		/// matching the isOnce and isStart flags of RegisterWaterVolumeChange.
		/// </summary>
		private Dictionary<WaterVolumePtr, Action> m_waterRegisterWaterVolumeChangeOnceStartDict;
		private Dictionary<WaterVolumePtr, Action> m_waterRegisterWaterVolumeChangeOnceEndDict;
		private Dictionary<WaterVolumePtr, Action> m_waterRegisterWaterVolumeChangeStartDict;
		private Dictionary<WaterVolumePtr, Action> m_waterRegisterWaterVolumeChangeEndDict;
		/// <summary>
		/// Each volume can be looked up by an int key or by its WaterVolumePtr, and is held through
		/// ObjectPtr.
		/// </summary>
		private DictionaryWithExtraKey<int, WaterVolumePtr, ObjectPtr<WaterVolumeManager.WaterVolume>> m_waterVolumeDict;
		/// <summary>
		/// -1 marks "no slot"; GetDynamicMaterialIndex writes it to its out value on the false
		/// path.
		/// </summary>
		public const int DYNAMIC_MATERIAL_INDEX_INVALID = -1;
		/// <summary>
		/// Valid dynamic material indices run from 32 to 63 inclusive, which gives 32 slots.
		/// </summary>
		public const int DYNAMIC_MATERIAL_INDEX_MIN = 32;
		public const int DYNAMIC_MATERIAL_INDEX_MAX = 63;
		private int m_dynamicMaterialIndexMin;
		private HashSet<int> m_dynamicMaterialIndexHashSet;
		private WaterVolumeManager.WaterVolume m_staticWaterVolume;
		/// <summary>
		/// Keyed by the uint handle type that RegisterWaterRelatedEffect returns and
		/// UnregisterWaterRelatedEffect accepts.
		/// </summary>
		private Dictionary<uint, WaterVolumeManager.WaterRelatedObj> m_waterRelatedObjDict;
		/// <summary>
		/// Scratch lists used while ticking: one for volumes, one for related objects, and one for
		/// pointers to remove.
		/// </summary>
		private List<ObjectPtr<WaterVolumeManager.WaterVolume>> m_toTickWaterVolumeList;
		private List<WaterVolumeManager.WaterRelatedObj> m_toTickWaterRelatedObjList;
		private List<WaterVolumePtr> m_toRemovePtrList;

		/// <summary>
		/// Name for the root Transform held in m_rootTransform.
		/// </summary>
		public const string ROOT_TRANSFORM_NAME = "Water Volume Manager";

		private Transform m_rootTransform;

		static WaterVolumeManager()
		{
		}

		/// <summary>
		/// Builds a surface mesh from the volume's local points and pivot, using meshPathHash in
		/// the same form as WaterVolume.meshPathHash. Callers must handle a null result, which is
		/// the value returned here.
		/// </summary>
		public WaterSurfaceMeshMono GetMesh(WaterVolumeManager.WaterVolume waterVolume, Vector3 position, List<Vector3> pointsLocal, Vector3 pivot, long meshPathHash)
		{
			return null;
		}

		/// <summary>
		/// Counterpart to GetMesh for handing a surface mesh back.
		/// </summary>
		public void RecycleMesh(WaterSurfaceMeshMono surfaceMeshMono)
		{
		}

		[IDTag(1)]
		public bool TryGetWaterVolume(Vector3 worldPos, out WaterVolumeManager.WaterVolume result)
		{
			// Starts the ray 4 units above the query point and casts it 20 units down, so it
			// covers heights from y+4 to y-16. For worldPos.y = 10 that is 14 down to -6, which
			// finds a surface slightly above the query point as well as below it.
			Ray ray = new Ray(worldPos + Vector3.up * 4f, Vector3.down);
			// RaycastAll does not guarantee any hit order, so the first matching hit in the array
			// wins, and it is not necessarily the nearest surface.
			RaycastHit[] array = Physics.RaycastAll(ray, 20f);
			for (int i = 0; i < array.Length; i++)
			{
				RaycastHit raycastHit = array[i];
				// GetComponent only checks the collider's own GameObject, so a
				// WaterSurfaceMeshMono on a parent object is not found.
				WaterSurfaceMeshMono component = raycastHit.collider.gameObject.GetComponent<WaterSurfaceMeshMono>();
				if (component != null)
				{
					// Returns on the first surface found without trying later hits, so if this
					// pointer lookup fails, the method fails even when another hit has a valid
					// surface. It passes false for showWarning.
					return this.TryGetWaterVolume(component.waterVolumePtr, out result, false);
				}
			}
			// Reached when nothing was hit or no hit carried the component, including an empty hit
			// array.
			result = null;
			return false;
		}

		/// <summary>
		/// Hands out a dynamic material index; RecycleDynamicMaterialIndex takes an index back.
		/// </summary>
		public int AllocateDynamicMaterialIndex()
		{
			return 0;
		}

		public void RecycleDynamicMaterialIndex(int index)
		{
		}

		private void _RefreshDynamicMaterialIndexMin()
		{
		}

		[IDTag(0)]
		public bool TryGetWaterVolume(WaterVolumePtr waterVolumePtr, out WaterVolumeManager.WaterVolume result, bool showWarning = true)
		{
			// The out value is set to null before returning, so callers get null whenever the
			// result is false.
			bool flag = false;
			result = null;
			return flag;
		}

		public bool IsUseDynamicMaterialIndex(WaterVolumePtr waterVolumePtr, FacItemSubType waterType, int checkDynamicMaterialIndex)
		{
			return false;
		}

		/// <summary>
		/// On false, dynamicMaterialIndex is DYNAMIC_MATERIAL_INDEX_INVALID (-1).
		/// </summary>
		public bool GetDynamicMaterialIndex(WaterVolumePtr waterVolumePtr, FacItemSubType waterType, out int dynamicMaterialIndex)
		{
			bool flag = false;
			dynamicMaterialIndex = -1;
			return flag;
		}

		public bool ReleaseDynamicMaterialIndex(WaterVolumePtr waterVolumePtr, FacItemSubType waterType, int waterDynamicMaterialIndex)
		{
			return false;
		}

		/// <summary>
		/// Pointer-based form of WaterVolume.SetAmount, without its onStart and onFinish callbacks.
		/// </summary>
		public void SetAmount(WaterVolumePtr waterVolumePtr, string waterItemType, int value, bool isFake)
		{
		}

		public void SetInfiniteWaterHeight(WaterVolumePtr waterVolumePtr, float value, bool isSmooth)
		{
		}

		public WaterVolumeManager.TransferPredictResult Transfer(WaterVolumePtr from, WaterVolumePtr to, int value)
		{
			return default(WaterVolumeManager.TransferPredictResult);
		}

		/// <summary>
		/// Reports, through the same enum, the outcome a transfer between the two pointers would
		/// have.
		/// </summary>
		public WaterVolumeManager.TransferPredictResult GetTransferPredict(WaterVolumePtr from, WaterVolumePtr to)
		{
			return default(WaterVolumeManager.TransferPredictResult);
		}

		/// <summary>
		/// Two TransferAll overloads exist, one taking pointers and one taking volumes; both accept
		/// an optional onFinish callback.
		/// </summary>
		[IDTag(1)]
		public WaterVolumeManager.TransferPredictResult TransferAll(WaterVolumePtr from, WaterVolumePtr to, bool isFake, Action onFinish = null)
		{
			return default(WaterVolumeManager.TransferPredictResult);
		}

		[IDTag(0)]
		public WaterVolumeManager.TransferPredictResult TransferAll(WaterVolumeManager.WaterVolume from, WaterVolumeManager.WaterVolume to, bool isFake, Action onFinish = null)
		{
			return default(WaterVolumeManager.TransferPredictResult);
		}

		private WaterVolumeManager.TransferPredictResult _PredictTransferResult(WaterVolumeManager.WaterVolume from, WaterVolumeManager.WaterVolume to)
		{
			return default(WaterVolumeManager.TransferPredictResult);
		}

		public uint RegisterWaterRelatedEffect(WaterVolumeManager.IWaterRelatedObj obj)
		{
			return 0U;
		}

		public void UnregisterWaterRelatedEffect(uint handler)
		{
		}

		/// <summary>
		/// The isStart and isOnce flags match the start/end and once/repeat split of the four
		/// callback dictionaries. The callback defaults to null.
		/// </summary>
		public void RegisterWaterVolumeChange(WaterVolumePtr waterVolumePtr, bool isStart, Action callback = null, bool isOnce = true)
		{
		}

		public void UnRegisterWaterVolumeChange(WaterVolumePtr waterVolumePtr, bool isStart, Action callback = null, bool isOnce = true)
		{
		}

		private Action _GetWaterVolumeChangeAction(WaterVolumePtr waterVolumePtr, bool isStart)
		{
			return null;
		}

		public void MarkWaterVolumeStatusDirty(WaterVolumeManager.WaterVolume waterVolume)
		{
		}

		public override void Tick(float deltaTime)
		{
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		private void _UpdateWaterRelatedObj(WaterVolumeManager.WaterRelatedObj relatedObj, WaterVolumeManager.WaterVolume waterVolume)
		{
		}

		/// <summary>
		/// Level lifecycle hooks from BaseWorldManager. OnLevelLoaded, OnLevelStart and
		/// OnLevelUnload each receive the GameLevel.
		/// </summary>
		public override void OnLevelLoaded(GameLevel gameLevel)
		{
		}

		public override void OnLevelStart(GameLevel level)
		{
		}

		private void _OnCreatedSubVolume(WaterVolumeManager.WaterVolume waterVolume)
		{
		}

		/// <summary>
		/// Takes a ulong id and a surface height posY, the same height form that
		/// WaterVolume.WaterVolumeChange and ForceUpdateWaterVolumeAmount accept.
		/// </summary>
		public void UpdateSubWaterVolumeAmount(ulong id, float posY)
		{
		}

		public override void OnLevelUnload(GameLevel level)
		{
		}

		private void _Reset()
		{
		}

		protected override void OnInit()
		{
		}

		/// <summary>
		/// Factory callbacks report a ulong volume id, a liquid item string and an integer amount.
		/// </summary>
		private void _OnFactoryWaterVolumeInit(ulong waterVolumeId, string waterItemType, int amount)
		{
		}

		private void _OnFactoryWaterVolumeChanged(ulong waterVolumeId, string waterItemType, int amount)
		{
		}

		public bool TryGetWaterShallowBuff(FacItemSubType waterType, out string buffId)
		{
			// buffId is set to null so the out value is assigned on every path.
			buffId = null;
			return default(bool);
		}

		public FacItemSubType TryGetWaterFacItemSubType(WaterVolumePtr waterVolumePtr)
		{
			return default(FacItemSubType);
		}

		protected override void OnRelease()
		{
		}

		public partial class WaterVolume : ReusableObject, ITweenTransformProvider
		{
			/// <summary>
			/// Key the manager uses for this volume in its pointer-indexed dictionary.
			/// </summary>
			public WaterVolumePtr ptr;

			public Vector3 pivot;

			public bool isFactoryWater;

			/// <summary>
			/// The volume's own id is a string, while parentWaterVolumeId is a ulong, so the two
			/// are not directly comparable.
			/// </summary>
			public string waterVolumeId;

			public uint factoryNodeId;

			public ulong parentWaterVolumeId;

			public long meshPathHash;

			public List<Vector3> points;

			/// <summary>
			/// Local-space copy of the outline, the form GetMesh takes together with pivot.
			/// </summary>
			public List<Vector3> pointsLocal;

			private string m_waterItemType;

			private float m_flowSpeed;

			private float m_flowSpeedDirectionFactor;

			private Vector2 m_flowDirection;

			/// <summary>
			/// -1 when unassigned, otherwise within the manager's 32 to 63 dynamic range.
			/// </summary>
			public int dynamicMaterialIndex;

			public FacItemSubType waterType;

			public LangKey waterNameLangKey;

			public float heightMax;

			/// <summary>
			/// Current and maximum amounts are integers, while heights are floats derived through
			/// GetHeight.
			/// </summary>
			public int amountCurrent;

			public int amountMax;

			public bool isInfinite;

			public float fillSpeed;

			/// <summary>
			/// Used with SetInfiniteWaterHeight, whose height01 parameter is a 0 to 1 fraction.
			/// </summary>
			public float heightPercentageForInfinite;

			public TweenManager.TweenEase fillEase;

			public WaterVolumeManager manager;

			public WaterSurfaceMeshMono surfaceMeshMono;

			private bool m_inited;

			public WaterVolumeManager.WaterNavMeshType waterNavMeshType;

			public bool isConnectNavMesh;

			public long navMeshEntityId;

			private bool m_isNavMeshLoaded;

			private List<ulong> m_checkSurfTileIDList;

			/// <summary>
			/// Tween handles for the flow changes started by SetFlowDirection and SetFlowSpeed,
			/// whose tweenDuration defaults to 0.
			/// </summary>
			private TweenManager.TweenHandle m_flowDirectionTweenHandle;

			private TweenManager.TweenHandle m_flowSpeedTweenHandle;

			/// <summary>
			/// Readonly, so the list reference is fixed, although its contents can still change.
			/// </summary>
			private readonly List<ulong> m_registerSubWaterVolumeList;

			public string waterItemType
			{
				get
				{
					return null;
				}
				set
				{
				}
			}

			public float flowSpeed
			{
				get
				{
					return 0f;
				}
			}

			public float flowSpeedDirectionFactor
			{
				get
				{
					return 0f;
				}
				set
				{
				}
			}

			public Vector2 flowDirection
			{
				get
				{
					return default(Vector2);
				}
			}

			public bool isStaticWater
			{
				get
				{
					return false;
				}
			}

			public bool inited
			{
				get
				{
					return false;
				}
				internal set
				{
				}
			}

			public float heightCurrent
			{
				get
				{
					return 0f;
				}
			}

			public float GetHeight(int amount)
			{
				return 0f;
			}

			public Vector3 planePosition
			{
				get
				{
					return default(Vector3);
				}
			}

			public Vector3 surfacePos
			{
				get
				{
					return default(Vector3);
				}
			}

			public float surfacePosY
			{
				get
				{
					return 0f;
				}
			}

			public float currentPercent
			{
				get
				{
					return 0f;
				}
			}

			public float displayHeight
			{
				get
				{
					return 0f;
				}
			}

			/// <summary>
			/// isFake and onFinish follow the same meaning as in SetAmount and TransferTo.
			/// </summary>
			private void _UpdateMeshPos(int amount, bool isFake, Action onFinish = null)
			{
			}

			private void _UpdateInfiniteWaterMeshPos(bool isSmooth)
			{
			}

			private void _OnInfiniteWaterMeshPosUpdateFinished()
			{
			}

			public void SetAmount(string waterItemType, int value, bool isFake, Action onStart = null, Action onFinish = null)
			{
			}

			public void SetWaterItemType(string newWaterItemType)
			{
			}

			public void SetInfiniteWaterHeight(float height01, bool isSmooth)
			{
			}

			public void TransferTo(WaterVolumeManager.WaterVolume to, int value, bool isFake, Action onFinish = null)
			{
			}

			public void InitMeshMono()
			{
			}

			public void UpdateWaterFlowParams(bool isStationary)
			{
			}

			public void SetFlowDirection(Vector2 value, float tweenDuration = 0f)
			{
			}

			public void SetFlowSpeed(float value, float tweenDuration = 0f)
			{
			}

			/// <summary>
			/// The event data is passed with "in", that is, by read-only reference.
			/// </summary>
			private void _OnNavMeshChunkLoad(in EventData<ulong> param)
			{
			}

			private void _CheckLoadedNavMashStatus()
			{
			}

			private void _SetupNavMeshData()
			{
			}

			private void _OnInitWaterNavMeshType()
			{
			}

			private void _OnChangeWaterNavMeshType()
			{
			}

			/// <summary>
			/// Classifies a height into one of the three WaterNavMeshType values, and
			/// _OnGetNavMeshAreaType maps that type to an int area.
			/// </summary>
			private WaterVolumeManager.WaterNavMeshType _OnCheckWaterNavMeshType(float height)
			{
				return WaterVolumeManager.WaterNavMeshType.Walkable;
			}

			private int _OnGetNavMeshAreaType(WaterVolumeManager.WaterNavMeshType newWaterNavMeshType)
			{
				return 0;
			}

			public bool isSubWaterVolume
			{
				get
				{
					return false;
				}
			}

			public void RegisterSubWaterVolume(ulong subWaterVolumeId)
			{
			}

			public void WaterVolumeChange(float posY)
			{
			}

			public void ForceUpdateWaterVolumeAmount(float posY)
			{
			}

			public Vector3 position
			{
				get
				{
					return default(Vector3);
				}
			}

			public Quaternion rotation
			{
				get
				{
					return default(Quaternion);
				}
			}

			/// <summary>
			/// Fills the volume from level data for the given GameLevel.
			/// </summary>
			public void Setup(LevelWaterVolumeData data, GameLevel newLevel)
			{
			}

			private void _Init()
			{
			}

			public void InitComplete()
			{
			}

			/// <summary>
			/// Override of ReusableObject's recycle hook, so pooled volumes pass through it when
			/// returned.
			/// </summary>
			public override void OnRecycle()
			{
			}

			private void _Recycle()
			{
			}
		}

		/// <summary>
		/// Contract for objects that react to water: they expose a position and radius, and are
		/// told about a surface GameObject they enter, leave, or whose position or type changes.
		/// </summary>
		public interface IWaterRelatedObj
		{
			Vector3 position { get; }

			float radius { get; }

			void OnEnterWaterSurface(GameObject waterSurface);

			void OnExitWaterSurface(GameObject waterSurface);

			void OnWaterSurfacePositionChanged(GameObject waterSurface);

			void OnWaterSurfaceTypeChanged(GameObject waterSurface);
		}

		/// <summary>
		/// Pooled per registered object through ReusableObject.
		/// </summary>
		private class WaterRelatedObj : ReusableObject
		{
			public WaterVolumeManager.IWaterRelatedObj target;

			private bool m_isDirty;

			/// <summary>
			/// For each nearby volume pointer, holds a float, the water subtype, and the surface
			/// GameObject of the kind passed to the IWaterRelatedObj callbacks.
			/// </summary>
			public Dictionary<WaterVolumePtr, ValueTuple<float, FacItemSubType, GameObject>> inRangeDict;

			private Vector3 m_previousPos;

			public bool isDirty
			{
				get
				{
					return false;
				}
				private set
				{
				}
			}

			/// <summary>
			/// CheckIsDirty and ClearIsDirty are paired reads and resets of the private dirty
			/// state, hinted for inlining.
			/// </summary>
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			public bool CheckIsDirty()
			{
				return false;
			}

			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			public void ClearIsDirty()
			{
			}

			public override void OnRecycle()
			{
			}
		}

		/// <summary>
		/// Success is the zero member, so default(TransferPredictResult), as returned by the
		/// transfer methods here, reads as Success.
		/// </summary>
		public enum TransferPredictResult
		{
			Success,
			MiscError,
			EmptySource,
			FullTarget,
			TypeMismatch,
			IsFactoryWater
		}

		/// <summary>
		/// Ordered from Walkable through ShallowWater to DeepWater, and Walkable is the zero value.
		/// </summary>
		public enum WaterNavMeshType
		{
			Walkable,
			ShallowWater,
			DeepWater
		}
	}
}
