/*
 * Keeps the visual side of a remote factory view in one object: seven named GameObject roots,
 * range-grid and voxel selection data, building position hints, preview models, wire connections,
 * arrow-disable flags and effects, plus static helpers that build ECS render entities for a logic
 * entity. Callers get interface handles back (IModelHandler, IDoubleAnchorModelHandler,
 * IOpacityHandler, ITriggerrableEffect, IArrowDisableHandle), because every nested class except
 * ArrowDisableHandle is private. Methods that change ECS data, such as the preview, model, wire
 * and render creators, take the EntityManager by ref. CreateBusRender and UpdateOutputFragment are
 * static, so they receive IStaticDataQuery as an argument and cannot read m_staticDataQuery.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.RemoteFactory;
using Beyond.Resource;
using IFix.Core;
using UnityEngine;
using UnityEngine.TalveLio.ECS;
using MetadataOffset = Il2CppInspector.DLL.MetadataOffsetAttribute;
using AddressOffset = Il2CppInspector.DLL.AddressAttribute;
using TokenAttr = Il2CppInspector.DLL.TokenAttribute;
using FieldOffsetAttribute = Il2CppInspector.DLL.FieldOffsetAttribute;
using StaticFieldOffsetAttribute = Il2CppInspector.DLL.StaticFieldOffsetAttribute;
using Entity = UnityEngine.TalveLio.ECS.Entity;
using EntityManager = UnityEngine.TalveLio.ECS.EntityManager;

namespace Beyond.Gameplay.RemoteFactory
{
	/// <summary>
	/// The only static state is s_anchorGroup and the constants, so two instances of this class
	/// share nothing else. Each keeps its own dictionaries, sets and roots.
	/// </summary>
	[TokenAttr(Token = "0x02000F3F")]
	public class RemoteFactoryVisual
	{
		/// <summary>
		/// Public and writable by any caller, with no property in between, so nothing in the class
		/// is told when it changes. It starts as false.
		/// </summary>
		[FieldOffset(Offset = "0x10")]
		[TokenAttr(Token = "0x04004F7F")]
		public bool inTopView;

		/// <summary>
		/// These seven const names line up by suffix with the seven GameObject root fields below:
		/// ROOT_NAME with m_root, RANGE_GRID_NAME with m_rangeGridRoot, and so on up to
		/// POWER_RANGE_EFFECT_ROOT_NAME with m_powerRangeEffectRoot. A const value is copied into
		/// each use when the code is compiled.
		/// </summary>
		[TokenAttr(Token = "0x04004F80")]
		private const string ROOT_NAME = "RemoteFactoryVisual";

		[TokenAttr(Token = "0x04004F81")]
		private const string RANGE_GRID_NAME = "RangeGrid";

		[TokenAttr(Token = "0x04004F82")]
		private const string FENCE_NAME = "Fence";

		[TokenAttr(Token = "0x04004F83")]
		private const string DIVISION_BOUNDARY_NAME = "DivisionBoundary";

		[TokenAttr(Token = "0x04004F84")]
		private const string CUSTOM_NAME = "Custom";

		[TokenAttr(Token = "0x04004F85")]
		private const string INVALID_FENCE_NAME = "InvalidFence";

		[TokenAttr(Token = "0x04004F86")]
		private const string POWER_RANGE_EFFECT_ROOT_NAME = "PowerRangeEffect";

		/// <summary>
		/// Keyed by string, the same type as DivisionBoundaryEffectHandler.m_levelId. A Dictionary
		/// throws ArgumentNullException on a null key, so a null id can neither be stored nor
		/// looked up.
		/// </summary>
		[FieldOffset(Offset = "0x18")]
		[TokenAttr(Token = "0x04004F87")]
		private Dictionary<string, RemoteFactoryVisual.DivisionBoundaryEffectHandler> m_divisionBoundaryEffectHandlerDict;

		/// <summary>
		/// One handle per instance, not per handler. _GetOrCreateDivisionBoundaryEffectProtoHandle
		/// returns this same type, and _TriggerAttemptDisposeDivisionBoundaryEffectProtoHandle
		/// takes no argument, so that method can reach a handle only through instance or static
		/// state.
		/// </summary>
		[FieldOffset(Offset = "0x20")]
		[TokenAttr(Token = "0x04004F88")]
		private FAssetProxyHandle m_divisionBoundaryEffectProtoHandle;

		/// <summary>
		/// A reference-type field, so it is null until first assigned. OnMapUnloaded receives a map
		/// id of the same string type.
		/// </summary>
		[FieldOffset(Offset = "0x30")]
		[TokenAttr(Token = "0x04004F89")]
		private string m_lastDivisionMapId;

		/// <summary>
		/// Null until assigned. BeginFenceBlending takes the levelId and panelIndex that this
		/// entry's properties expose, and PlayFenceBlending takes the duration that
		/// FenceBlendingEntry.Play takes.
		/// </summary>
		[FieldOffset(Offset = "0x38")]
		[TokenAttr(Token = "0x04004F8A")]
		private RemoteFactoryVisual.FenceBlendingEntry m_fenceBlendingEntry;

		[FieldOffset(Offset = "0x40")]
		[TokenAttr(Token = "0x04004F8B")]
		private RemoteFactoryAreaRange m_areaRange;

		[FieldOffset(Offset = "0x48")]
		[TokenAttr(Token = "0x04004F8C")]
		private RemoteFactoryManager m_manager;

		[FieldOffset(Offset = "0x50")]
		[TokenAttr(Token = "0x04004F8D")]
		private PrefabMeshMaterialMatrixParser m_mmmParser;

		[FieldOffset(Offset = "0x58")]
		[TokenAttr(Token = "0x04004F8E")]
		private GameObject m_root;

		[FieldOffset(Offset = "0x60")]
		[TokenAttr(Token = "0x04004F8F")]
		private GameObject m_rangeGridRoot;

		[FieldOffset(Offset = "0x68")]
		[TokenAttr(Token = "0x04004F90")]
		private GameObject m_fenceGameObject;

		[FieldOffset(Offset = "0x70")]
		[TokenAttr(Token = "0x04004F91")]
		private GameObject m_divisionBoundaryGameObject;

		[FieldOffset(Offset = "0x78")]
		[TokenAttr(Token = "0x04004F92")]
		private GameObject m_customRoot;

		[FieldOffset(Offset = "0x80")]
		[TokenAttr(Token = "0x04004F93")]
		private GameObject m_invalidFenceRoot;

		[FieldOffset(Offset = "0x88")]
		[TokenAttr(Token = "0x04004F94")]
		private GameObject m_powerRangeEffectRoot;

		/// <summary>
		/// Same type as the ref parameter of ShowRangeGrid3D and ShowRangeGrid3D_V2, so a caller
		/// can pass ref m_buildRange to either one.
		/// </summary>
		[FieldOffset(Offset = "0x90")]
		[TokenAttr(Token = "0x04004F95")]
		private RangeInfo3D m_buildRange;

		/// <summary>
		/// A list of GameObjects, so it can hold duplicates and null entries. Both _ClearRangeGrid
		/// and _ClearRangeGrid_V2 exist next to the two ShowRangeGrid3D variants.
		/// </summary>
		[FieldOffset(Offset = "0xB0")]
		[TokenAttr(Token = "0x04004F96")]
		private List<GameObject> m_rangeGrids;

		/// <summary>
		/// Shares its element type with m_ecsDataRegion, m_ecsDataField and
		/// ECSRangeVoxelInfo.mapGridInfo, so values can be copied between them without conversion.
		/// </summary>
		[FieldOffset(Offset = "0xB8")]
		[TokenAttr(Token = "0x04004F97")]
		private Factory.GlobalSharedData.MapGridRendererData.MapGridInfo[] m_emptyECSMapGridInfo;

		/// <summary>
		/// Vector3Int compares by value component by component, so two separately built keys
		/// (1,2,3) point at the same entry. With a Dictionary, the indexer overwrites a duplicate
		/// key and Add throws ArgumentException on one. Each value also carries its own
		/// voxelPosition, which can differ from its key unless the writer keeps the two the same.
		/// </summary>
		[FieldOffset(Offset = "0xC0")]
		[TokenAttr(Token = "0x04004F98")]
		private Dictionary<Vector3Int, RemoteFactoryVisual.ECSRangeVoxelInfo> m_ecsVoxelDict;

		/// <summary>
		/// Unlike the dictionary keys, List entries allow duplicates. The same point can appear
		/// twice here even though it has only one entry in m_ecsVoxelDict.
		/// </summary>
		[FieldOffset(Offset = "0xC8")]
		[TokenAttr(Token = "0x04004F99")]
		private List<Vector3Int> m_ecsVoxelDictRegionPointList;

		[FieldOffset(Offset = "0xD0")]
		[TokenAttr(Token = "0x04004F9A")]
		private List<Vector3Int> m_ecsVoxelDictFieldPointList;

		/// <summary>
		/// Arrays have a fixed length once allocated, so a grid of a different size needs a new
		/// array assigned to this field.
		/// </summary>
		[FieldOffset(Offset = "0xD8")]
		[TokenAttr(Token = "0x04004F9B")]
		private Factory.GlobalSharedData.MapGridRendererData.MapGridInfo[] m_ecsDataRegion;

		[FieldOffset(Offset = "0xE0")]
		[TokenAttr(Token = "0x04004F9C")]
		private Factory.GlobalSharedData.MapGridRendererData.MapGridInfo[] m_ecsDataField;

		[FieldOffset(Offset = "0xE8")]
		[TokenAttr(Token = "0x04004F9D")]
		private RectInt m_ecsMapGridSelectRange;

		/// <summary>
		/// Has the same type as the selectType parameter of SetSelectGridRange, which sets it
		/// together with the range.
		/// </summary>
		[FieldOffset(Offset = "0xF8")]
		[TokenAttr(Token = "0x04004F9E")]
		private Factory.GlobalSharedData.MapGridRendererData.MapGridInfo.SelectType m_selectRenderType;

		/// <summary>
		/// Nullable, so "no hover point" (HasValue false) is kept apart from the real point (0,0).
		/// SetHoverGridPoint takes a plain Vector2Int and ClearHoverGridPoint takes nothing.
		/// </summary>
		[FieldOffset(Offset = "0xFC")]
		[TokenAttr(Token = "0x04004F9F")]
		private Vector2Int? m_ecsMapGridHoverPoint;

		/// <summary>
		/// Backing storage of the type exposed by the public staticDataQuery property, the only
		/// property of the outer class with a setter.
		/// </summary>
		[FieldOffset(Offset = "0x108")]
		[TokenAttr(Token = "0x04004FA0")]
		private IStaticDataQuery m_staticDataQuery;

		[FieldOffset(Offset = "0x110")]
		[TokenAttr(Token = "0x04004FA1")]
		private Factory.Interact.FactoryAssetProvider m_assetProvider;

		/// <summary>
		/// BlackboxIntroEffect implements ITriggerrableEffect, the interface
		/// CreateBlackboxIntroEffect returns. Entries here are therefore of the concrete type
		/// behind those handles.
		/// </summary>
		[FieldOffset(Offset = "0x118")]
		[TokenAttr(Token = "0x04004FA2")]
		private List<RemoteFactoryVisual.BlackboxIntroEffect> m_blackIntroEffects;

		/// <summary>
		/// Static, so every instance shares one list. Its nested shape (groups of 2D points)
		/// matches the anchors parameter of _CalculateMapHeightFromAnchors and the first item of
		/// each DivisionBoundaryEffectHandler.m_processedIslands tuple.
		/// </summary>
		[StaticFieldOffset(ThreadStatic = false, Offset = "0x00")]
		[TokenAttr(Token = "0x04004FA3")]
		private static List<List<Vector2>> s_anchorGroup;

		/// <summary>
		/// A uint holds 0 to 4294967295. In an unchecked context, incrementing past the maximum
		/// wraps to 0.
		/// </summary>
		[FieldOffset(Offset = "0x120")]
		[TokenAttr(Token = "0x04004FA4")]
		private uint m_buildingPosHintHandleCounter;

		/// <summary>
		/// A HashSet of uint handle values with no data attached. Add returns false and changes
		/// nothing for a value already present, and Remove returns false for one that is absent.
		/// </summary>
		[FieldOffset(Offset = "0x128")]
		[TokenAttr(Token = "0x04004FA5")]
		private HashSet<uint> m_buildingPosHintHandleDict;

		/// <summary>
		/// CustomSingleEntityModel overrides only ToString, not Equals or GetHashCode, so this set
		/// compares entries by reference. Two models with the same entity are stored as two
		/// entries.
		/// </summary>
		[FieldOffset(Offset = "0x130")]
		[TokenAttr(Token = "0x04004FA6")]
		private HashSet<RemoteFactoryVisual.CustomSingleEntityModel> m_previewModel;

		/// <summary>
		/// WholeBuildingModel overrides neither Equals nor GetHashCode, so membership here goes by
		/// object identity.
		/// </summary>
		[FieldOffset(Offset = "0x138")]
		[TokenAttr(Token = "0x04004FA7")]
		private HashSet<RemoteFactoryVisual.WholeBuildingModel> m_wholeBuildingModel;

		/// <summary>
		/// Each of these four nullable bools has three states. A null never equals true or false,
		/// so the first comparison against a fresh flag counts as a change. They match, in order,
		/// the four flags of _UpdatePortArrowDisable and ArrowDisableHandle.
		/// </summary>
		[FieldOffset(Offset = "0x140")]
		[TokenAttr(Token = "0x04004FA8")]
		private bool? m_prevArrowDisabledInput;

		[FieldOffset(Offset = "0x142")]
		[TokenAttr(Token = "0x04004FA9")]
		private bool? m_prevArrowDisabledOutput;

		[FieldOffset(Offset = "0x144")]
		[TokenAttr(Token = "0x04004FAA")]
		private bool? m_prevArrowDisabledFluidInput;

		[FieldOffset(Offset = "0x146")]
		[TokenAttr(Token = "0x04004FAB")]
		private bool? m_prevArrowDisabledFluidOutput;

		/// <summary>
		/// ArrowDisableHandle does not override equality, so two handles with the same four flags
		/// are both kept. Removing one needs that exact instance.
		/// </summary>
		[FieldOffset(Offset = "0x148")]
		[TokenAttr(Token = "0x04004FAC")]
		private HashSet<RemoteFactoryVisual.ArrowDisableHandle> m_arrowDisableSet;

		/// <summary>
		/// Two const effect-name strings that differ only in their withicon part. Being const, they
		/// are compiled into each place that uses them.
		/// </summary>
		[TokenAttr(Token = "0x04004FAD")]
		private const string COMMON_SOCIAL_CIRCLE_EFFECT_NAME = "P_fxfac_interactive_socialcircle_hybird_801";

		[TokenAttr(Token = "0x04004FAE")]
		private const string SIGN_SOCIAL_CIRCLE_EFFECT_NAME = "P_fxfac_interactive_socialcircle_withicon_hybird_801";

		/// <summary>
		/// readonly fixes only the dictionary reference once the constructor has run; entries can
		/// still be added and removed. The value type matches the effectDetail parameter of
		/// _OnSocialBuildingEffectAttached.
		/// </summary>
		[FieldOffset(Offset = "0x150")]
		[TokenAttr(Token = "0x04004FAF")]
		private readonly Dictionary<uint, FactoryEffectCfgDetail> m_socialCircleEffects;

		/// <summary>
		/// Public, writable by any caller and 0 by default. It is a uint, the same type as the
		/// nodeId parameter of _RenderEntityCreated.
		/// </summary>
		[FieldOffset(Offset = "0x158")]
		[TokenAttr(Token = "0x04004FB0")]
		public uint currentInteractBuildingNodeId;

		/// <summary>
		/// readonly reference with mutable contents. The ulong key is the type that
		/// _GetWireConnectionId returns and that the connectionId parameters of the wire methods
		/// take.
		/// </summary>
		[FieldOffset(Offset = "0x160")]
		[TokenAttr(Token = "0x04004FB1")]
		private readonly Dictionary<ulong, Entity> m_wireConnections;

		/// <summary>
		/// Keyed by uint, the type of compId in AddWireConnectionPendingEntity and
		/// TryCreatePendingWireEntity. Its value type is the wireInfo type that
		/// AddWireConnectionPendingEntity receives.
		/// </summary>
		[FieldOffset(Offset = "0x168")]
		[TokenAttr(Token = "0x04004FB2")]
		private readonly Dictionary<uint, global::Proto.SCD_FACTORY_SYNC_MAP_WIRE> m_pendingWireConnections;

		/// <summary>
		/// Private and read-only. It has the same type as the public staticDataQuery property,
		/// which unlike this one has a setter.
		/// </summary>
		[TokenAttr(Token = "0x170011F5")]
		private IStaticDataQuery staticData
		{
			[AddressOffset(RVA = "0x04E27E70", Offset = "0x4E26870", VA = "0x0000000184E27E70")]
			[TokenAttr(Token = "0x0600666E")]
			get
			{
				return null;
			}
		}

		[TokenAttr(Token = "0x170011F6")]
		private RegionInfo regionInfo
		{
			[AddressOffset(RVA = "0x04E27E90", Offset = "0x4E26890", VA = "0x0000000184E27E90")]
			[TokenAttr(Token = "0x0600666F")]
			get
			{
				return default;
			}
		}

		[TokenAttr(Token = "0x170011F7")]
		private IGameWorldAgent gameWorldAgent
		{
			[AddressOffset(RVA = "0x04E27ED0", Offset = "0x4E268D0", VA = "0x0000000184E27ED0")]
			[TokenAttr(Token = "0x06006670")]
			get
			{
				return null;
			}
		}

		/// <summary>
		/// Read-only view with the same type as m_mmmParser. There is no setter, so outside code
		/// cannot swap the parser.
		/// </summary>
		[TokenAttr(Token = "0x170011F8")]
		public PrefabMeshMaterialMatrixParser mmmParser
		{
			[AddressOffset(RVA = "0x0265A020", Offset = "0x2658A20", VA = "0x000000018265A020")]
			[TokenAttr(Token = "0x06006671")]
			get
			{
				return null;
			}
		}

		/// <summary>
		/// These GameObject getters have no setters, so outside code cannot replace a root.
		/// GameObject is a reference type, though, so a caller can still rename, reparent or
		/// destroy the object it receives.
		/// </summary>
		[TokenAttr(Token = "0x170011F9")]
		public GameObject root
		{
			[AddressOffset(RVA = "0x04E27EF0", Offset = "0x4E268F0", VA = "0x0000000184E27EF0")]
			[TokenAttr(Token = "0x06006672")]
			get
			{
				return null;
			}
		}

		[TokenAttr(Token = "0x170011FA")]
		public GameObject rangeGridRoot
		{
			[AddressOffset(RVA = "0x04E27F60", Offset = "0x4E26960", VA = "0x0000000184E27F60")]
			[TokenAttr(Token = "0x06006673")]
			get
			{
				return null;
			}
		}

		[TokenAttr(Token = "0x170011FB")]
		public GameObject fenceGameObject
		{
			[AddressOffset(RVA = "0x04E28080", Offset = "0x4E26A80", VA = "0x0000000184E28080")]
			[TokenAttr(Token = "0x06006674")]
			get
			{
				return null;
			}
		}

		[TokenAttr(Token = "0x170011FC")]
		public GameObject divisionBoundaryGameObject
		{
			[AddressOffset(RVA = "0x04E281A0", Offset = "0x4E26BA0", VA = "0x0000000184E281A0")]
			[TokenAttr(Token = "0x06006675")]
			get
			{
				return null;
			}
		}

		[TokenAttr(Token = "0x170011FD")]
		public GameObject customRoot
		{
			[AddressOffset(RVA = "0x04E282C0", Offset = "0x4E26CC0", VA = "0x0000000184E282C0")]
			[TokenAttr(Token = "0x06006676")]
			get
			{
				return null;
			}
		}

		[TokenAttr(Token = "0x170011FE")]
		public GameObject invalidFenceRoot
		{
			[AddressOffset(RVA = "0x04E283E0", Offset = "0x4E26DE0", VA = "0x0000000184E283E0")]
			[TokenAttr(Token = "0x06006677")]
			get
			{
				return null;
			}
		}

		[TokenAttr(Token = "0x170011FF")]
		public GameObject powerRangeEffectRoot
		{
			[AddressOffset(RVA = "0x04E28500", Offset = "0x4E26F00", VA = "0x0000000184E28500")]
			[TokenAttr(Token = "0x06006678")]
			get
			{
				return null;
			}
		}

		/// <summary>
		/// The only outer-class property with a public setter. It is also how an outside caller
		/// supplies the query object that instance members can use instead of passing one.
		/// </summary>
		[TokenAttr(Token = "0x17001200")]
		public IStaticDataQuery staticDataQuery
		{
			[AddressOffset(RVA = "0x035F03F0", Offset = "0x35EEDF0", VA = "0x00000001835F03F0")]
			[TokenAttr(Token = "0x06006679")]
			get
			{
				return null;
			}
			[AddressOffset(RVA = "0x035F0400", Offset = "0x35EEE00", VA = "0x00000001835F0400")]
			[TokenAttr(Token = "0x0600667A")]
			set
			{
			}
		}

		/// <summary>
		/// The runtime runs a static constructor at most once, before the first instance is made or
		/// a static member is used. If it throws, later uses of the type throw
		/// TypeInitializationException.
		/// </summary>
		[AddressOffset(RVA = "0x04E40E40", Offset = "0x4E3F840", VA = "0x0000000184E40E40")]
		[TokenAttr(Token = "0x060066E0")]
		static RemoteFactoryVisual()
		{
		}

		/// <summary>
		/// Returns the type stored in m_divisionBoundaryEffectProtoHandle. The name pairs it with
		/// _TriggerAttemptDisposeDivisionBoundaryEffectProtoHandle below.
		/// </summary>
		[AddressOffset(RVA = "0x04E271F0", Offset = "0x4E25BF0", VA = "0x0000000184E271F0")]
		[TokenAttr(Token = "0x0600666A")]
		private FAssetProxyHandle _GetOrCreateDivisionBoundaryEffectProtoHandle()
		{
			return default(FAssetProxyHandle);
		}

		[AddressOffset(RVA = "0x04E27360", Offset = "0x4E25D60", VA = "0x0000000184E27360")]
		[TokenAttr(Token = "0x0600666B")]
		private void _TriggerAttemptDisposeDivisionBoundaryEffectProtoHandle()
		{
		}

		/// <summary>
		/// parent defaults to null. Optional-parameter defaults are written into each call site
		/// when it is compiled, so changing a default here does not change callers that are already
		/// compiled.
		/// </summary>
		[AddressOffset(RVA = "0x04E27540", Offset = "0x4E25F40", VA = "0x0000000184E27540")]
		[TokenAttr(Token = "0x0600666C")]
		private static GameObject _EnsureGameObject(string name, Transform parent = null)
		{
			return null;
		}

		/// <summary>
		/// Static, so it cannot reach instance fields directly. Taking target by ref lets it write
		/// into a caller's field, for example ref m_root. needSetDontDestory defaults to false, and
		/// the default is baked into each call site.
		/// </summary>
		[AddressOffset(RVA = "0x04E27C70", Offset = "0x4E26670", VA = "0x0000000184E27C70")]
		[TokenAttr(Token = "0x0600666D")]
		private static GameObject _GetOrEnsure(ref GameObject target, string name, Transform parent = null, [MetadataOffset(Offset = "0x01E822C2")] bool needSetDontDestory = false)
		{
			return null;
		}

		/// <summary>
		/// model and positionOverride are both optional. A null Vector3? (HasValue false) differs
		/// from passing Vector3.zero, so origin is a usable override.
		/// </summary>
		[AddressOffset(RVA = "0x04E29240", Offset = "0x4E27C40", VA = "0x0000000184E29240")]
		[TokenAttr(Token = "0x0600667C")]
		public Vector3 SetPreviewGameObjectPositionAndFace(CubeInt cube, int face, GameObject model = null, Vector3? positionOverride = null)
		{
			return default(Vector3);
		}

		/// <summary>
		/// Paired by name with ShowRangeGrid3D, as _ClearRangeGrid_V2 is with ShowRangeGrid3D_V2.
		/// Keep each pair together when changing one of them.
		/// </summary>
		[AddressOffset(RVA = "0x04E299C0", Offset = "0x4E283C0", VA = "0x0000000184E299C0")]
		[TokenAttr(Token = "0x0600667D")]
		private void _ClearRangeGrid()
		{
		}

		[AddressOffset(RVA = "0x04E29B40", Offset = "0x4E28540", VA = "0x0000000184E29B40")]
		[TokenAttr(Token = "0x0600667E")]
		private void _ClearRangeGrid_V2()
		{
		}

		/// <summary>
		/// rangeInfo is passed by ref, so the argument must be an assignable variable or field (not
		/// a property or a temporary). Any write to it inside lands in the caller's copy.
		/// </summary>
		[AddressOffset(RVA = "0x04E29DB0", Offset = "0x4E287B0", VA = "0x0000000184E29DB0")]
		[TokenAttr(Token = "0x0600667F")]
		public void ShowRangeGrid3D(ref RangeInfo3D rangeInfo, float voxelHeight)
		{
		}

		/// <summary>
		/// RectInt bounds exclude xMax and yMax. For example, RectInt(1,1,3,2) has xMax 4 and yMax
		/// 3 and covers cells x 1–3 and y 1–2, six cells in all.
		/// </summary>
		[AddressOffset(RVA = "0x04E2A420", Offset = "0x4E28E20", VA = "0x0000000184E2A420")]
		[TokenAttr(Token = "0x06006680")]
		public void UpdateAndShowGrid3D(RectInt range)
		{
		}

		/// <summary>
		/// Same parameters as ShowRangeGrid3D, so a caller can switch between the two versions
		/// without changing its arguments.
		/// </summary>
		[AddressOffset(RVA = "0x04E2A720", Offset = "0x4E29120", VA = "0x0000000184E2A720")]
		[TokenAttr(Token = "0x06006681")]
		public void ShowRangeGrid3D_V2(ref RangeInfo3D rangeInfo, float voxelHeight)
		{
		}

		/// <summary>
		/// Three flush methods sit side by side: full, hover-only and select-only. The last two
		/// line up by name with m_ecsMapGridHoverPoint and with m_ecsMapGridSelectRange plus
		/// m_selectRenderType.
		/// </summary>
		[AddressOffset(RVA = "0x04E2AE70", Offset = "0x4E29870", VA = "0x0000000184E2AE70")]
		[TokenAttr(Token = "0x06006682")]
		private void _FlushECSRangeGrid()
		{
		}

		[AddressOffset(RVA = "0x04E2B5F0", Offset = "0x4E29FF0", VA = "0x0000000184E2B5F0")]
		[TokenAttr(Token = "0x06006683")]
		private void _FlushECSRangeGridHoverOnly()
		{
		}

		[AddressOffset(RVA = "0x04E2B7F0", Offset = "0x4E2A1F0", VA = "0x0000000184E2B7F0")]
		[TokenAttr(Token = "0x06006684")]
		private void _FlushECSRangeGridSelectOnly()
		{
		}

		/// <summary>
		/// selectType defaults to default(SelectType), the zero value of that type. For example,
		/// RectInt(2,3,4,1) has xMin 2, xMax 6, yMin 3 and yMax 4, which is four cells in one row.
		/// </summary>
		[AddressOffset(RVA = "0x04E2BA00", Offset = "0x4E2A400", VA = "0x0000000184E2BA00")]
		[TokenAttr(Token = "0x06006685")]
		public void SetSelectGridRange(RectInt range, [MetadataOffset(Offset = "0x01E822C3")] Factory.GlobalSharedData.MapGridRendererData.MapGridInfo.SelectType selectType = default(Factory.GlobalSharedData.MapGridRendererData.MapGridInfo.SelectType))
		{
		}

		[AddressOffset(RVA = "0x04E2BAE0", Offset = "0x4E2A4E0", VA = "0x0000000184E2BAE0")]
		[TokenAttr(Token = "0x06006686")]
		public void ClearSelectGridRange()
		{
		}

		/// <summary>
		/// Takes a plain Vector2Int, while m_ecsMapGridHoverPoint is nullable. Clearing goes
		/// through ClearHoverGridPoint, because this method has no way to receive null.
		/// </summary>
		[AddressOffset(RVA = "0x04E2BB50", Offset = "0x4E2A550", VA = "0x0000000184E2BB50")]
		[TokenAttr(Token = "0x06006687")]
		public void SetHoverGridPoint(Vector2Int point)
		{
		}

		[AddressOffset(RVA = "0x04E2BC40", Offset = "0x4E2A640", VA = "0x0000000184E2BC40")]
		[TokenAttr(Token = "0x06006688")]
		public void ClearHoverGridPoint()
		{
		}

		[AddressOffset(RVA = "0x04E2BCD0", Offset = "0x4E2A6D0", VA = "0x0000000184E2BCD0")]
		[TokenAttr(Token = "0x06006689")]
		public void HideRangeGrid()
		{
		}

		/// <summary>
		/// Static and given the anchors as an argument. It cannot read instance fields, but like
		/// any static member it can still see s_anchorGroup, whose shape matches the parameter. top
		/// and bottom are separate floats.
		/// </summary>
		[AddressOffset(RVA = "0x04E2BD40", Offset = "0x4E2A740", VA = "0x0000000184E2BD40")]
		[TokenAttr(Token = "0x0600668A")]
		private static float _CalculateMapHeightFromAnchors(List<List<Vector2>> anchors, float top, float bottom)
		{
			return 0f;
		}

		/// <summary>
		/// Returns a bool, while HideFence returns nothing. Only showing the fence gives the caller
		/// a result to check.
		/// </summary>
		[AddressOffset(RVA = "0x04E2C190", Offset = "0x4E2AB90", VA = "0x0000000184E2C190")]
		[TokenAttr(Token = "0x0600668B")]
		public bool ShowFence()
		{
			return default(bool);
		}

		[AddressOffset(RVA = "0x04E2DE20", Offset = "0x4E2C820", VA = "0x0000000184E2DE20")]
		[TokenAttr(Token = "0x0600668C")]
		public void HideFence()
		{
		}

		/// <summary>
		/// levelId and panelIndex are the same types and names as FenceBlendingEntry's levelId and
		/// panelIndex properties.
		/// </summary>
		[AddressOffset(RVA = "0x04E2E2F0", Offset = "0x4E2CCF0", VA = "0x0000000184E2E2F0")]
		[TokenAttr(Token = "0x0600668D")]
		public void BeginFenceBlending(string levelId, int panelIndex)
		{
		}

		/// <summary>
		/// duration has the same type as FenceBlendingEntry.Play's parameter.
		/// </summary>
		[AddressOffset(RVA = "0x04E2F5A0", Offset = "0x4E2DFA0", VA = "0x0000000184E2F5A0")]
		[TokenAttr(Token = "0x0600668E")]
		public void PlayFenceBlending(float duration)
		{
		}

		[AddressOffset(RVA = "0x04E2F6D0", Offset = "0x4E2E0D0", VA = "0x0000000184E2F6D0")]
		[TokenAttr(Token = "0x0600668F")]
		public void EndFenceBlending()
		{
		}

		/// <summary>
		/// Spelled Bending, not Blending, unlike the other fence-blending methods. Search for this
		/// exact name when looking for callers.
		/// </summary>
		[AddressOffset(RVA = "0x04E2F790", Offset = "0x4E2E190", VA = "0x0000000184E2F790")]
		[TokenAttr(Token = "0x06006690")]
		public bool IsFenceBending()
		{
			return false;
		}

		/// <summary>
		/// Scene and level notifications arrive through separate methods. OnSceneLoaded gets an
		/// ISceneData, the same type _BuildDivisionBoundaryHandler takes, while OnLevelStart and
		/// OnLevelClose each get a GameLevel.
		/// </summary>
		[AddressOffset(RVA = "0x04E2F7F0", Offset = "0x4E2E1F0", VA = "0x0000000184E2F7F0")]
		[TokenAttr(Token = "0x06006691")]
		public void OnSceneLoaded(ISceneData sceneData)
		{
		}

		[AddressOffset(RVA = "0x04E2F900", Offset = "0x4E2E300", VA = "0x0000000184E2F900")]
		[TokenAttr(Token = "0x06006692")]
		public void OnLevelStart(GameLevel gameLevel)
		{
		}

		[AddressOffset(RVA = "0x04E2F9C0", Offset = "0x4E2E3C0", VA = "0x0000000184E2F9C0")]
		[TokenAttr(Token = "0x06006693")]
		public void OnLevelClose(GameLevel gameLevel)
		{
		}

		/// <summary>
		/// mapId is a string, the same type as m_lastDivisionMapId.
		/// </summary>
		[AddressOffset(RVA = "0x04E2FA80", Offset = "0x4E2E480", VA = "0x0000000184E2FA80")]
		[TokenAttr(Token = "0x06006694")]
		public void OnMapUnloaded(string mapId)
		{
		}

		[AddressOffset(RVA = "0x04E2FAF0", Offset = "0x4E2E4F0", VA = "0x0000000184E2FAF0")]
		[TokenAttr(Token = "0x06006695")]
		public void ShowDivisionBoundary()
		{
		}

		/// <summary>
		/// Takes the ISceneData type that OnSceneLoaded receives, so it can be called from there
		/// without conversion.
		/// </summary>
		[AddressOffset(RVA = "0x04E2FB90", Offset = "0x4E2E590", VA = "0x0000000184E2FB90")]
		[TokenAttr(Token = "0x06006696")]
		private void _BuildDivisionBoundaryHandler(ISceneData sceneData)
		{
		}

		[AddressOffset(RVA = "0x04E30070", Offset = "0x4E2EA70", VA = "0x0000000184E30070")]
		[TokenAttr(Token = "0x06006697")]
		public void HideDivisionBoundary()
		{
		}

		[AddressOffset(RVA = "0x04E30110", Offset = "0x4E2EB10", VA = "0x0000000184E30110")]
		[TokenAttr(Token = "0x06006698")]
		private void _ClearAllDivisionBoundary()
		{
		}

		/// <summary>
		/// Returns a uint, the type of m_buildingPosHintHandleCounter and of the entries in
		/// m_buildingPosHintHandleDict.
		/// </summary>
		[AddressOffset(RVA = "0x04E302F0", Offset = "0x4E2ECF0", VA = "0x0000000184E302F0")]
		[TokenAttr(Token = "0x06006699")]
		private uint _AllocateBuildingPosHintHandle()
		{
			return 0U;
		}

		/// <summary>
		/// One of three HideBuildingPosHint overloads. C# picks the overload from the static type
		/// of the argument: HideBuildingPosHint(5) binds to the int hashKey overload, and only 5u
		/// or a uint variable reaches this handle overload.
		/// </summary>
		[AddressOffset(RVA = "0x04E30350", Offset = "0x4E2ED50", VA = "0x0000000184E30350")]
		[TokenAttr(Token = "0x0600669A")]
		[IDTag(1)]
		public void HideBuildingPosHint(uint handle)
		{
		}

		/// <summary>
		/// The uint it returns is the argument type of HideBuildingPosHint(uint), so a handle can
		/// be kept and later passed back to hide that hint.
		/// </summary>
		[AddressOffset(RVA = "0x04E30420", Offset = "0x4E2EE20", VA = "0x0000000184E30420")]
		[TokenAttr(Token = "0x0600669B")]
		public uint ShowBuildingPosHintWithId(string buildingId, Vector3 worldPos, Vector3 worldRot)
		{
			return 0U;
		}

		/// <summary>
		/// hashKey is int?, so null is allowed here, but HideBuildingPosHint(int) needs a plain
		/// int. A caller that passed a key must pass hashKey.Value when hiding. showSelf defaults
		/// to false.
		/// </summary>
		[AddressOffset(RVA = "0x04E305E0", Offset = "0x4E2EFE0", VA = "0x0000000184E305E0")]
		[TokenAttr(Token = "0x0600669C")]
		public void ShowBuildingPosHint(string buildingId, Vector3 worldPos, Vector3 worldRot, int? hashKey = null, [MetadataOffset(Offset = "0x01E822C4")] bool showSelf = false)
		{
		}

		/// <summary>
		/// A string argument binds here. A null literal would be ambiguous only if another overload
		/// took a reference or nullable type, and neither uint nor int does, so null binds here
		/// too.
		/// </summary>
		[AddressOffset(RVA = "0x04E30BE0", Offset = "0x4E2F5E0", VA = "0x0000000184E30BE0")]
		[TokenAttr(Token = "0x0600669D")]
		[IDTag(2)]
		public void HideBuildingPosHint(string buildingId)
		{
		}

		/// <summary>
		/// An int argument, including a plain integer literal, binds here rather than to the uint
		/// overload.
		/// </summary>
		[AddressOffset(RVA = "0x04E30C70", Offset = "0x4E2F670", VA = "0x0000000184E30C70")]
		[TokenAttr(Token = "0x0600669E")]
		[IDTag(0)]
		public void HideBuildingPosHint(int hashKey)
		{
		}

		/// <summary>
		/// Static, so staticDataQuery is passed in. busRenderEntities is passed by ref, so the
		/// method can assign a new NativeArray to the caller's variable. NativeArray memory is
		/// unmanaged, and the final owner must call Dispose on it.
		/// </summary>
		[AddressOffset(RVA = "0x04E31210", Offset = "0x4E2FC10", VA = "0x0000000184E31210")]
		[TokenAttr(Token = "0x0600669F")]
		public static bool CreateBusRender(ref EntityManager em, Entity logicEntity, Factory.FactoryUnitConfigAsset.StructureTRS[] busStructures, ref global::Unity.Collections.NativeArray<Entity> busRenderEntities, IStaticDataQuery staticDataQuery)
		{
			return false;
		}

		/// <summary>
		/// An out parameter must be assigned on every return path, so a false result still hands
		/// back an Entity value. Check the bool before using rootRenderEntity.
		/// </summary>
		[AddressOffset(RVA = "0x04E323C0", Offset = "0x4E30DC0", VA = "0x0000000184E323C0")]
		[TokenAttr(Token = "0x060066A0")]
		public static bool CreateBuildingRender(ref EntityManager em, Entity logicEntity, int chapterId, int mapId, Factory.FactoryPedestalLightConfig factoryPedestalLightConfig, Factory.FactoryUnitConfigAsset unitAssetData, out Entity rootRenderEntity)
		{
			rootRenderEntity = default(Entity);
			return false;
		}

		/// <summary>
		/// The in parameters are read-only references: the callee cannot reassign them, and for
		/// struct types they are passed without a copy. isRoot, together with the two out values,
		/// lets one routine serve both the root and the sub-parts.
		/// </summary>
		[AddressOffset(RVA = "0x04E32FF0", Offset = "0x4E319F0", VA = "0x0000000184E32FF0")]
		[TokenAttr(Token = "0x060066A1")]
		private static bool _CreateBuildingSubRender(ref EntityManager em, bool isRoot, Entity logicEntity, in Factory.UnitTransFragment trans, in Factory.UnitFragment unit, in Factory.UnitConfigFragment unitCfg, in Factory.ChapterTagFragment chapter, in Factory.SharedDataFragment sharedData, Factory.FactoryUnitConfigAsset unitAssetData, out Entity renderEntity, out int hierarchyHandle)
		{
			renderEntity = default(Entity);
			hierarchyHandle = 0;
			return false;
		}

		/// <summary>
		/// Takes two config assets, one logistic and one non-logistic. The same split appears in
		/// WholeBuildingModel's two pedestal entities and in CreateRendererOnlyEntity's two
		/// pedestal out parameters.
		/// </summary>
		[AddressOffset(RVA = "0x04E34710", Offset = "0x4E33110", VA = "0x0000000184E34710")]
		[TokenAttr(Token = "0x060066A2")]
		public static bool CreatePedestalRender(ref EntityManager em, Entity logicEntity, int chapterId, int mapId, Bounds buildingBounds, Factory.FactoryUnitConfigAsset noLogisticBaseUnitConfigAsset, Factory.FactoryUnitConfigAsset logisticBaseUnitConfigAsset, out Entity renderEntity)
		{
			renderEntity = default(Entity);
			return false;
		}

		/// <summary>
		/// Unlike the static creators above, this is an instance method and takes no EntityManager.
		/// It works from the logic entity alone.
		/// </summary>
		[AddressOffset(RVA = "0x04E35770", Offset = "0x4E34170", VA = "0x0000000184E35770")]
		[TokenAttr(Token = "0x060066A3")]
		public void DestroyBuildingRenderer(Entity logicEntity)
		{
		}

		/// <summary>
		/// Returns the GameObject that RemoveCustomInstance later takes back. Callers need to keep
		/// that reference to remove the instance one by one.
		/// </summary>
		[AddressOffset(RVA = "0x04E358F0", Offset = "0x4E342F0", VA = "0x0000000184E358F0")]
		[TokenAttr(Token = "0x060066A4")]
		public GameObject AddCustomInstance(string prefabPath, Vector3 position, Vector3 euler)
		{
			return null;
		}

		[AddressOffset(RVA = "0x04E35ED0", Offset = "0x4E348D0", VA = "0x0000000184E35ED0")]
		[TokenAttr(Token = "0x060066A5")]
		public void RemoveCustomInstance(GameObject inst)
		{
		}

		[AddressOffset(RVA = "0x04E35F90", Offset = "0x4E34990", VA = "0x0000000184E35F90")]
		[TokenAttr(Token = "0x060066A6")]
		public void ClearAllCustomInstance()
		{
		}

		/// <summary>
		/// partGuid defaults to 0, so callers that check a whole node omit it. Like the other
		/// defaults, it is fixed in each call site when that call site is compiled.
		/// </summary>
		[AddressOffset(RVA = "0x04E363C0", Offset = "0x4E34DC0", VA = "0x0000000184E363C0")]
		[TokenAttr(Token = "0x060066A7")]
		private static bool _RenderEntityCreated(ref EntityManager entityManager, int chapterId, uint nodeId, [MetadataOffset(Offset = "0x01E822C5")] int partGuid = 0)
		{
			return false;
		}

		[AddressOffset(RVA = "0x04E36690", Offset = "0x4E35090", VA = "0x0000000184E36690")]
		[TokenAttr(Token = "0x060066A8")]
		public void Update()
		{
		}

		/// <summary>
		/// Takes the EntityManager by ref, unlike Update, which takes no arguments.
		/// </summary>
		[AddressOffset(RVA = "0x04E36A70", Offset = "0x4E35470", VA = "0x0000000184E36A70")]
		[TokenAttr(Token = "0x060066A9")]
		public void CleanUp(ref EntityManager entityManager)
		{
		}

		[AddressOffset(RVA = "0x04E36CB0", Offset = "0x4E356B0", VA = "0x0000000184E36CB0")]
		[TokenAttr(Token = "0x060066AA")]
		public void ForceRenderConveyor()
		{
		}

		[AddressOffset(RVA = "0x04E36D60", Offset = "0x4E35760", VA = "0x0000000184E36D60")]
		[TokenAttr(Token = "0x060066AB")]
		public void ForceRenderPipe()
		{
		}

		/// <summary>
		/// Grid coordinates are Vector2 floats, not ints, so fractional grid positions can pass
		/// through. Round them if a whole cell is needed.
		/// </summary>
		[AddressOffset(RVA = "0x04E36E10", Offset = "0x4E35810", VA = "0x0000000184E36E10")]
		[TokenAttr(Token = "0x060066AC")]
		public Vector2 WorldToBeltGrid(Vector3 worldPos)
		{
			return default(Vector2);
		}

		/// <summary>
		/// Returns Vector3 rather than Vector3Int, so the voxel position it gives back may be
		/// fractional.
		/// </summary>
		[AddressOffset(RVA = "0x04E37090", Offset = "0x4E35A90", VA = "0x0000000184E37090")]
		[TokenAttr(Token = "0x060066AD")]
		public Vector3 WorldToVoxel(Vector3 worldPos)
		{
			return default(Vector3);
		}

		[AddressOffset(RVA = "0x04E37330", Offset = "0x4E35D30", VA = "0x0000000184E37330")]
		[TokenAttr(Token = "0x060066AE")]
		public Vector3 VoxelToWorld(Vector3 voxelPos)
		{
			return default(Vector3);
		}

		/// <summary>
		/// With a Unity Matrix4x4, MultiplyPoint applies translation and MultiplyVector ignores it.
		/// Use MultiplyPoint (or MultiplyPoint3x4 for affine matrices) to map voxel positions, and
		/// MultiplyVector for directions.
		/// </summary>
		[AddressOffset(RVA = "0x04E375D0", Offset = "0x4E35FD0", VA = "0x0000000184E375D0")]
		[TokenAttr(Token = "0x060066AF")]
		public Matrix4x4 GetVoxelToWorldMatrix()
		{
			return default(Matrix4x4);
		}

		[AddressOffset(RVA = "0x04E378A0", Offset = "0x4E362A0", VA = "0x0000000184E378A0")]
		[TokenAttr(Token = "0x060066B0")]
		public Vector3 BeltGridToWorld(Vector2 beltGridPos)
		{
			return default(Vector3);
		}

		[AddressOffset(RVA = "0x04E37B10", Offset = "0x4E36510", VA = "0x0000000184E37B10")]
		[TokenAttr(Token = "0x060066B1")]
		public Vector3 BuildingGridToWorld(Vector2 gridPos)
		{
			return default(Vector3);
		}

		[AddressOffset(RVA = "0x04E37D70", Offset = "0x4E36770", VA = "0x0000000184E37D70")]
		[TokenAttr(Token = "0x060066B2")]
		public Vector2 WorldToBuildingGrid(Vector3 worldPos)
		{
			return default(Vector2);
		}

		/// <summary>
		/// These two convert directly between the belt and building grids, both in Vector2, without
		/// going through world space.
		/// </summary>
		[AddressOffset(RVA = "0x04E37FE0", Offset = "0x4E369E0", VA = "0x0000000184E37FE0")]
		[TokenAttr(Token = "0x060066B3")]
		public Vector2 BeltGridToBuildingGrid(Vector2 beltGridPos)
		{
			return default(Vector2);
		}

		[AddressOffset(RVA = "0x04E38070", Offset = "0x4E36A70", VA = "0x0000000184E38070")]
		[TokenAttr(Token = "0x060066B4")]
		public Vector2 BuildingGridToBeltGrid(Vector2 buildingGridPos)
		{
			return default(Vector2);
		}

		/// <summary>
		/// Both effect names default to null. The return type is the interface, so callers cannot
		/// reach BlackboxIntroEffect's own members, such as Update, through it.
		/// </summary>
		[AddressOffset(RVA = "0x04E38100", Offset = "0x4E36B00", VA = "0x0000000184E38100")]
		[TokenAttr(Token = "0x060066B5")]
		public RemoteFactoryVisual.ITriggerrableEffect CreateBlackboxIntroEffect(Vector3 position, string introEffectName = null, string loopEffectName = null)
		{
			return null;
		}

		/// <summary>
		/// BlackboxIntroEffect has a method with the same name and parameter, so each object can
		/// receive the chapter info.
		/// </summary>
		[AddressOffset(RVA = "0x04E383F0", Offset = "0x4E36DF0", VA = "0x0000000184E383F0")]
		[TokenAttr(Token = "0x060066B6")]
		public void OnNewChapterInfo(IChapterInfo chapterInfo)
		{
		}

		/// <summary>
		/// outputFrag is passed by ref, so the fragment in the caller's variable is changed in
		/// place. slotIndex defaults to 0, and staticDataQuery comes in as an argument because the
		/// method is static.
		/// </summary>
		[AddressOffset(RVA = "0x04E38500", Offset = "0x4E36F00", VA = "0x0000000184E38500")]
		[TokenAttr(Token = "0x060066B7")]
		public static void UpdateOutputFragment(ref Factory.OutputFragment outputFrag, string itemIdStr, IStaticDataQuery staticDataQuery, [MetadataOffset(Offset = "0x01E822C6")] int slotIndex = 0)
		{
		}

		[AddressOffset(RVA = "0x04E38A20", Offset = "0x4E37420", VA = "0x0000000184E38A20")]
		[TokenAttr(Token = "0x060066B8")]
		private void _TryUpdateArrowDisable()
		{
		}

		/// <summary>
		/// Takes the four flags in the order input, output, input fluid, output fluid. This matches
		/// the four m_prevArrowDisabled fields and ArrowDisableHandle's public fields.
		/// </summary>
		[AddressOffset(RVA = "0x04E38EE0", Offset = "0x4E378E0", VA = "0x0000000184E38EE0")]
		[TokenAttr(Token = "0x060066B9")]
		private void _UpdatePortArrowDisable(bool inputDisable, bool outputDisable, bool inputFluidDisable, bool outputFluidDisable)
		{
		}

		/// <summary>
		/// Takes the same four flags in the same order. It returns the interface, whose
		/// UpdateDisable and Destroy are the only members a caller can use.
		/// </summary>
		[AddressOffset(RVA = "0x04E39040", Offset = "0x4E37A40", VA = "0x0000000184E39040")]
		[TokenAttr(Token = "0x060066BA")]
		public RemoteFactoryVisual.IArrowDisableHandle GenerateArrowDisableHandle(bool inputDisable, bool outputDisable, bool inputFluidDisable, bool outputFluidDisable)
		{
			return null;
		}

		/// <summary>
		/// In this method gridPathHeight comes after entityType, but UpdatePreviewConveyorList
		/// takes gridPathHeight before entityType. Keep the order in mind when moving a call
		/// between the two.
		/// </summary>
		[AddressOffset(RVA = "0x04E391D0", Offset = "0x4E37BD0", VA = "0x0000000184E391D0")]
		[TokenAttr(Token = "0x060066BB")]
		public void UpdatePreviewConveyor(ref EntityManager em, string conveyorTemplateId, bool valid, int startFace, Factory.Core.GridPath path, Factory.UnitPreviewFragment.EntityType entityType, int gridPathHeight, List<Vector3Int> bridgeConvertPoints = null)
		{
		}

		/// <summary>
		/// Each tuple is (int, GridPath), matching the startFace and path parameters of the
		/// single-path version. Several paths therefore share one gridPathHeight and one
		/// entityType.
		/// </summary>
		[AddressOffset(RVA = "0x04E39420", Offset = "0x4E37E20", VA = "0x0000000184E39420")]
		[TokenAttr(Token = "0x060066BC")]
		public void UpdatePreviewConveyorList(ref EntityManager em, string conveyorTemplateId, bool valid, List<ValueTuple<int, Factory.Core.GridPath>> pathList, int gridPathHeight, Factory.UnitPreviewFragment.EntityType entityType, List<Vector3Int> bridgeConvertPoints = null)
		{
		}

		/// <summary>
		/// An out parameter is assigned whatever the result, so the caller always receives an
		/// Entity value.
		/// </summary>
		[AddressOffset(RVA = "0x04E39E30", Offset = "0x4E38830", VA = "0x0000000184E39E30")]
		[TokenAttr(Token = "0x060066BD")]
		public void GetPreviewPipeEntity(out Entity result)
		{
			result = default(Entity);
		}

		/// <summary>
		/// Takes a start and an end path height, so a pipe preview can slope. pipeHeight is a
		/// separate int.
		/// </summary>
		[AddressOffset(RVA = "0x04E39F30", Offset = "0x4E38930", VA = "0x0000000184E39F30")]
		[TokenAttr(Token = "0x060066BE")]
		public void UpdatePreviewPipe(ref EntityManager em, string pipeTemplateId, bool valid, int startFace, Factory.Core.GridPath path, float gridPathHeightStart, float gridPathHeightEnd, int pipeHeight, List<Vector3Int> bridgeConvertPoints = null)
		{
		}

		/// <summary>
		/// Each tuple is (int, GridPath, float, float), lining up with startFace, path,
		/// gridPathHeightStart and gridPathHeightEnd of UpdatePreviewPipe. pipeHeight is shared by
		/// every entry.
		/// </summary>
		[AddressOffset(RVA = "0x04E3A210", Offset = "0x4E38C10", VA = "0x0000000184E3A210")]
		[TokenAttr(Token = "0x060066BF")]
		public void UpdatePreviewPipeList(ref EntityManager em, string pipeTemplateId, bool valid, List<ValueTuple<int, Factory.Core.GridPath, float, float>> pipeList, int pipeHeight, List<Vector3Int> bridgeConvertPoints = null)
		{
		}

		/// <summary>
		/// withEcb is a plain bool, so each caller chooses this per call.
		/// </summary>
		[AddressOffset(RVA = "0x04E3AAE0", Offset = "0x4E394E0", VA = "0x0000000184E3AAE0")]
		[TokenAttr(Token = "0x060066C0")]
		public void CleanPreviewUnits(ref EntityManager em, bool withEcb)
		{
		}

		[AddressOffset(RVA = "0x04E3AB70", Offset = "0x4E39570", VA = "0x0000000184E3AB70")]
		[TokenAttr(Token = "0x060066C1")]
		public void CleanPreviewConveyor(ref EntityManager em)
		{
		}

		[AddressOffset(RVA = "0x04E3AC70", Offset = "0x4E39670", VA = "0x0000000184E3AC70")]
		[TokenAttr(Token = "0x060066C2")]
		public void CleanPreviewPipe(ref EntityManager em)
		{
		}

		/// <summary>
		/// Helpers for one model each. Their parameter types are the element types of
		/// m_previewModel and m_wholeBuildingModel.
		/// </summary>
		[AddressOffset(RVA = "0x04E3AD70", Offset = "0x4E39770", VA = "0x0000000184E3AD70")]
		[TokenAttr(Token = "0x060066C3")]
		private void _DestroySinglePreviewModel(ref EntityManager em, RemoteFactoryVisual.CustomSingleEntityModel model)
		{
		}

		[AddressOffset(RVA = "0x04E3B090", Offset = "0x4E39A90", VA = "0x0000000184E3B090")]
		[TokenAttr(Token = "0x060066C4")]
		private void _DestroyWholeBuildingPreviewModel(ref EntityManager em, RemoteFactoryVisual.WholeBuildingModel model)
		{
		}

		/// <summary>
		/// Returns the IModelHandler interface. Callers change position, rotation and effectState
		/// through it and must hand the same EntityManager to Destroy.
		/// </summary>
		[AddressOffset(RVA = "0x04E3B2F0", Offset = "0x4E39CF0", VA = "0x0000000184E3B2F0")]
		[TokenAttr(Token = "0x060066C5")]
		public RemoteFactoryVisual.IModelHandler CreateCustomSingleEntityModel(ref EntityManager em, string templateId, global::Unity.Mathematics.float3 position, global::Unity.Mathematics.float3 rotation)
		{
			return null;
		}

		/// <summary>
		/// Takes the same entityType parameter type as the conveyor preview methods.
		/// </summary>
		[AddressOffset(RVA = "0x04E3B750", Offset = "0x4E3A150", VA = "0x0000000184E3B750")]
		[TokenAttr(Token = "0x060066C6")]
		public RemoteFactoryVisual.IModelHandler CreateWholeBuildingModel(ref EntityManager em, string templateId, global::Unity.Mathematics.float3 position, global::Unity.Mathematics.float3 rotation, Factory.UnitPreviewFragment.EntityType entityType)
		{
			return null;
		}

		/// <summary>
		/// Its void, parameterless signature converts to Action, the type of
		/// CustomSingleEntityModel.m_postReleaseAction.
		/// </summary>
		[AddressOffset(RVA = "0x04E3BAF0", Offset = "0x4E3A4F0", VA = "0x0000000184E3BAF0")]
		[TokenAttr(Token = "0x060066C7")]
		private void _OnPosePreviewGridPathFigureRelease()
		{
		}

		/// <summary>
		/// The struct constraint makes T? a Nullable&lt;T&gt;, so null is a valid additionFrag.
		/// Both pedestal entities and the building entity are out parameters, assigned on every
		/// return path. showSelf defaults to true here, but to false in ShowBuildingPosHint.
		/// </summary>
		[TokenAttr(Token = "0x060066C8")]
		public void CreateRendererOnlyEntity<T>(ref EntityManager em, string buildingRenderTemplateId, int mapId, int chapterId, global::Unity.Mathematics.float3 defaultWorldPos, global::Unity.Mathematics.float3 defaultWorldRot, global::Unity.Collections.NativeArray<ComponentType> archetypes, T? additionFrag, out Entity buildingRendererEntity, out Entity pedestalRendererEntityLogistic, out Entity pedestalRendererEntityNoLogistic, [MetadataOffset(Offset = "0x01E822C7")] bool showSelf = true) where T : struct, IComponentECS
		{
			buildingRendererEntity = default(Entity);
			pedestalRendererEntityLogistic = default(Entity);
			pedestalRendererEntityNoLogistic = default(Entity);
		}

		/// <summary>
		/// Unlike CreateCustomPreviewGridPathConveyor, this takes no entityType.
		/// </summary>
		[AddressOffset(RVA = "0x04E3BBA0", Offset = "0x4E3A5A0", VA = "0x0000000184E3BBA0")]
		[TokenAttr(Token = "0x060066C9")]
		public RemoteFactoryVisual.IModelHandler CreateCustomPreviewGridPathFigure(ref EntityManager em, int startFace, Factory.Core.GridPath gridPath, float height)
		{
			return null;
		}

		[AddressOffset(RVA = "0x04E3C200", Offset = "0x4E3AC00", VA = "0x0000000184E3C200")]
		[TokenAttr(Token = "0x060066CA")]
		public RemoteFactoryVisual.IModelHandler CreateCustomPreviewGridPathConveyor(ref EntityManager em, int startFace, Factory.Core.GridPath gridPath, float height, Factory.UnitPreviewFragment.EntityType entityType)
		{
			return null;
		}

		/// <summary>
		/// attachedPipeInfo is a struct passed by value, so the method gets a copy, and changes to
		/// it never reach the caller. bend is an int, not a bool.
		/// </summary>
		[AddressOffset(RVA = "0x04E3CBC0", Offset = "0x4E3B5C0", VA = "0x0000000184E3CBC0")]
		[TokenAttr(Token = "0x060066CB")]
		public RemoteFactoryVisual.IModelHandler CreatePillarModel(PillarType type, int bend, global::Unity.Mathematics.float3 position, global::Unity.Mathematics.float3 rotation, bool isPreview, RemoteFactoryVisual.AttachedPipeInfo attachedPipeInfo)
		{
			return null;
		}

		/// <summary>
		/// The two anchors become the two endpoints, which can later be changed through the ancho0
		/// and ancho1 properties of the handle it returns.
		/// </summary>
		[AddressOffset(RVA = "0x04E3D630", Offset = "0x4E3C030", VA = "0x0000000184E3D630")]
		[TokenAttr(Token = "0x060066CC")]
		public RemoteFactoryVisual.IDoubleAnchorModelHandler CreatePowerPoleLinkEffect(global::Unity.Mathematics.float3 anchor0, global::Unity.Mathematics.float3 anchor1)
		{
			return null;
		}

		/// <summary>
		/// Built from two entities, while CreateExistingOpacityLinkEffect takes a ulong
		/// connectionId, the key type of m_wireConnections.
		/// </summary>
		[AddressOffset(RVA = "0x04E3D880", Offset = "0x4E3C280", VA = "0x0000000184E3D880")]
		[TokenAttr(Token = "0x060066CD")]
		public RemoteFactoryVisual.IOpacityHandler CreateOpacityLinkEffect(int chapterId, Entity from, Entity to)
		{
			return null;
		}

		[AddressOffset(RVA = "0x04E3DB40", Offset = "0x4E3C540", VA = "0x0000000184E3DB40")]
		[TokenAttr(Token = "0x060066CE")]
		public RemoteFactoryVisual.IOpacityHandler CreateExistingOpacityLinkEffect(int chapterId, ulong connectionId)
		{
			return null;
		}

		[AddressOffset(RVA = "0x04E3DCE0", Offset = "0x4E3C6E0", VA = "0x0000000184E3DCE0")]
		[TokenAttr(Token = "0x060066CF")]
		public void ClearAllCustomSingleEntityModel(ref EntityManager entityManager)
		{
		}

		/// <summary>
		/// Create and destroy take the same (ref EntityManager, Entity) pair, so a caller destroys
		/// with the same logic entity it created with.
		/// </summary>
		[AddressOffset(RVA = "0x04E3E680", Offset = "0x4E3D080", VA = "0x0000000184E3E680")]
		[TokenAttr(Token = "0x060066D0")]
		public void CreateSocialBuildingEffects(ref EntityManager em, Entity logicEntity)
		{
		}

		/// <summary>
		/// The parameters fit a completion callback with a success flag. effectDetail has the value
		/// type of m_socialCircleEffects.
		/// </summary>
		[AddressOffset(RVA = "0x04E3EA30", Offset = "0x4E3D430", VA = "0x0000000184E3EA30")]
		[TokenAttr(Token = "0x060066D1")]
		private void _OnSocialBuildingEffectAttached(bool isSucceed, FactoryEffectCfgDetail effectDetail)
		{
		}

		[AddressOffset(RVA = "0x04E3ED90", Offset = "0x4E3D790", VA = "0x0000000184E3ED90")]
		[TokenAttr(Token = "0x060066D2")]
		public void DestroySocialBuildingEffects(ref EntityManager em, Entity logicEntity)
		{
		}

		/// <summary>
		/// connectionId is a ulong, the key type of m_wireConnections. fromEntity and toEntity have
		/// the same order as in ModifyWireConnectionEntity.
		/// </summary>
		[AddressOffset(RVA = "0x04E3F0F0", Offset = "0x4E3DAF0", VA = "0x0000000184E3F0F0")]
		[TokenAttr(Token = "0x060066D3")]
		public void CreateWireConnectionEntity(ref EntityManager em, int chapterId, ulong connectionId, Entity fromEntity, Entity toEntity)
		{
		}

		/// <summary>
		/// compId is a uint, the key type of m_pendingWireConnections, and wireInfo has that
		/// dictionary's value type. mapId is accepted here, but TryCreatePendingWireEntity does not
		/// take it.
		/// </summary>
		[AddressOffset(RVA = "0x04E3F2A0", Offset = "0x4E3DCA0", VA = "0x0000000184E3F2A0")]
		[TokenAttr(Token = "0x060066D4")]
		public void AddWireConnectionPendingEntity(ref EntityManager em, int chapterId, int mapId, uint compId, global::Proto.SCD_FACTORY_SYNC_MAP_WIRE wireInfo)
		{
		}

		/// <summary>
		/// Takes the chapterId and compId that AddWireConnectionPendingEntity received, and returns
		/// a bool so the caller learns whether anything was created.
		/// </summary>
		[AddressOffset(RVA = "0x04E3F390", Offset = "0x4E3DD90", VA = "0x0000000184E3F390")]
		[TokenAttr(Token = "0x060066D5")]
		public bool TryCreatePendingWireEntity(ref EntityManager em, int chapterId, uint compId)
		{
			return false;
		}

		[AddressOffset(RVA = "0x04E3F5C0", Offset = "0x4E3DFC0", VA = "0x0000000184E3F5C0")]
		[TokenAttr(Token = "0x060066D6")]
		public void ModifyWireConnectionEntity(ref EntityManager em, int chapterId, ulong connectionId, Entity fromEntity, Entity toEntity)
		{
		}

		/// <summary>
		/// This overload names one connection. The one-argument overload below takes only a
		/// chapterId, so a call with a single int binds there.
		/// </summary>
		[AddressOffset(RVA = "0x04E3F730", Offset = "0x4E3E130", VA = "0x0000000184E3F730")]
		[TokenAttr(Token = "0x060066D7")]
		[IDTag(0)]
		public void ReleaseWireConnection(int chapterId, ulong connectionId)
		{
		}

		[AddressOffset(RVA = "0x04E3F910", Offset = "0x4E3E310", VA = "0x0000000184E3F910")]
		[TokenAttr(Token = "0x060066D8")]
		[IDTag(1)]
		public void ReleaseWireConnection(int chapterId)
		{
		}

		/// <summary>
		/// alpha is a raw float. The shown signature does not clamp it.
		/// </summary>
		[AddressOffset(RVA = "0x04E3FD80", Offset = "0x4E3E780", VA = "0x0000000184E3FD80")]
		[TokenAttr(Token = "0x060066D9")]
		public void UpdateWireAlpha(int chapterId, ulong connectionId, float alpha)
		{
		}

		[AddressOffset(RVA = "0x04E3FFF0", Offset = "0x4E3E9F0", VA = "0x0000000184E3FFF0")]
		[TokenAttr(Token = "0x060066DA")]
		public bool HasWireEntity(int chapterId, ulong connectionId)
		{
			return false;
		}

		/// <summary>
		/// Takes the EntityManager by ref, like the per-connection helper below, which also gets a
		/// ConnectionFragment by ref and so changes the caller's fragment.
		/// </summary>
		[AddressOffset(RVA = "0x04E400D0", Offset = "0x4E3EAD0", VA = "0x0000000184E400D0")]
		[TokenAttr(Token = "0x060066DB")]
		public void RefreshConnectionsStrengthStatus(ref EntityManager em)
		{
		}

		[AddressOffset(RVA = "0x04E40340", Offset = "0x4E3ED40", VA = "0x0000000184E40340")]
		[TokenAttr(Token = "0x060066DC")]
		private void _RefreshConnectionStrengthStatus(ref EntityManager em, ref Factory.ConnectionFragment connection)
		{
		}

		/// <summary>
		/// Same parameters as ModifyWireConnectionEntity, plus the connection entity itself, which
		/// is passed in rather than looked up.
		/// </summary>
		[AddressOffset(RVA = "0x04E40810", Offset = "0x4E3F210", VA = "0x0000000184E40810")]
		[TokenAttr(Token = "0x060066DD")]
		private void _ModifyWireConnectionEntityInternal(ref EntityManager em, Entity connectionEntity, int chapterId, ulong connectionId, Entity fromEntity, Entity toEntity)
		{
		}

		[AddressOffset(RVA = "0x04E40940", Offset = "0x4E3F340", VA = "0x0000000184E40940")]
		[TokenAttr(Token = "0x060066DE")]
		private void _ResetAllWireConnectionEntities()
		{
		}

		/// <summary>
		/// Maps a chapter and a wire id to the ulong key type used by m_wireConnections.
		/// </summary>
		[AddressOffset(RVA = "0x04E40DB0", Offset = "0x4E3F7B0", VA = "0x0000000184E40DB0")]
		[TokenAttr(Token = "0x060066DF")]
		private ulong _GetWireConnectionId(int chapterId, ulong wireId)
		{
			return 0UL;
		}

		/// <summary>
		/// AggressiveInlining asks the compiler to inline this small check at call sites. It is a
		/// hint, not a guarantee. internal keeps it inside the assembly.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[AddressOffset(RVA = "0x04E40F10", Offset = "0x4E3F910", VA = "0x0000000184E40F10")]
		[TokenAttr(Token = "0x060066E1")]
		internal static bool IsUnitOfEntity(Factory.UnitFragment unit, Entity entity)
		{
			return default(bool);
		}

		/// <summary>
		/// Holds a back-reference to its visual, a level id, a started flag and its spawned effect
		/// instances, so each handler tracks its own state inside the shared dictionary.
		/// </summary>
		[TokenAttr(Token = "0x02000F40")]
		private class DivisionBoundaryEffectHandler
		{
			[FieldOffset(Offset = "0x10")]
			[TokenAttr(Token = "0x04004FB3")]
			private RemoteFactoryVisual m_visual;

			[FieldOffset(Offset = "0x18")]
			[TokenAttr(Token = "0x04004FB4")]
			private string m_levelId;

			[FieldOffset(Offset = "0x20")]
			[TokenAttr(Token = "0x04004FB5")]
			private bool m_started;

			[FieldOffset(Offset = "0x28")]
			[TokenAttr(Token = "0x04004FB6")]
			private List<GameObject> m_effectInstList;

			/// <summary>
			/// Typed as IEnumerator, while _ProcessIslands returns IEnumerable. An IEnumerable
			/// yields an enumerator only through GetEnumerator, and each call starts a new pass.
			/// </summary>
			[FieldOffset(Offset = "0x30")]
			[TokenAttr(Token = "0x04004FB7")]
			private IEnumerator m_islandsProcessor;

			/// <summary>
			/// Each tuple is (islands, float, float). The islands have the same nested Vector2
			/// shape as the anchors parameter of _CalculateMapHeightFromAnchors, which also takes
			/// two floats.
			/// </summary>
			[FieldOffset(Offset = "0x38")]
			[TokenAttr(Token = "0x04004FB8")]
			private List<ValueTuple<List<List<Vector2>>, float, float>> m_processedIslands;

			/// <summary>
			/// Typed to hold any Exception, so a failure can be stored on the handler and dealt
			/// with later instead of at the point where it happened.
			/// </summary>
			[FieldOffset(Offset = "0x40")]
			[TokenAttr(Token = "0x04004FB9")]
			private Exception m_islandsProcessException;

			/// <summary>
			/// Read-only from outside, so only the handler itself can change m_started.
			/// </summary>
			[TokenAttr(Token = "0x17001201")]
			public bool started
			{
				[AddressOffset(RVA = "0x026D8060", Offset = "0x26D6A60", VA = "0x00000001826D8060")]
				[TokenAttr(Token = "0x060066E2")]
				get
				{
					return false;
				}
			}

			/// <summary>
			/// Returns bool like IEnumerator.MoveNext, which gives false once the sequence has no
			/// more items.
			/// </summary>
			[AddressOffset(RVA = "0x04E41600", Offset = "0x4E40000", VA = "0x0000000184E41600")]
			[TokenAttr(Token = "0x060066E4")]
			private bool _ProcessorMoveNext()
			{
				return false;
			}

			[AddressOffset(RVA = "0x04E416E0", Offset = "0x4E400E0", VA = "0x0000000184E416E0")]
			[TokenAttr(Token = "0x060066E5")]
			private IEnumerable _ProcessIslands()
			{
				return null;
			}

			/// <summary>
			/// OnStart, OnTick and OnClose take no arguments. Everything they need comes from the
			/// handler's own fields and m_visual.
			/// </summary>
			[AddressOffset(RVA = "0x04E417D0", Offset = "0x4E401D0", VA = "0x0000000184E417D0")]
			[TokenAttr(Token = "0x060066E6")]
			public void OnTick()
			{
			}

			[AddressOffset(RVA = "0x04E41820", Offset = "0x4E40220", VA = "0x0000000184E41820")]
			[TokenAttr(Token = "0x060066E7")]
			public void OnStart()
			{
			}

			[AddressOffset(RVA = "0x04E42180", Offset = "0x4E40B80", VA = "0x0000000184E42180")]
			[TokenAttr(Token = "0x060066E8")]
			public void OnClose()
			{
			}
		}

		/// <summary>
		/// Holds the current blend handler and an optional time range. Play, Update and Destroy are
		/// its only methods.
		/// </summary>
		[TokenAttr(Token = "0x02000F43")]
		private class FenceBlendingEntry
		{
			[FieldOffset(Offset = "0x10")]
			[TokenAttr(Token = "0x04004FCD")]
			private Factory.Interact.FenceEntityV2.BlendHandler m_currentFenceBlendHandler;

			/// <summary>
			/// A nullable tuple, so "no range" (null) is kept apart from (0, 0).
			/// </summary>
			[FieldOffset(Offset = "0x18")]
			[TokenAttr(Token = "0x04004FCE")]
			private ValueTuple<float, float>? m_timeRange;

			[TokenAttr(Token = "0x17001204")]
			public Factory.Interact.FenceEntityV2.BlendHandler currentFenceBlendHandler
			{
				[AddressOffset(RVA = "0x00F27E10", Offset = "0xF26810", VA = "0x0000000180F27E10")]
				[TokenAttr(Token = "0x060066F8")]
				get
				{
					return null;
				}
			}

			[TokenAttr(Token = "0x17001205")]
			public string levelId
			{
				[AddressOffset(RVA = "0x04E44840", Offset = "0x4E43240", VA = "0x0000000184E44840")]
				[TokenAttr(Token = "0x060066FA")]
				get
				{
					return null;
				}
			}

			[TokenAttr(Token = "0x17001206")]
			public int panelIndex
			{
				[AddressOffset(RVA = "0x04E44940", Offset = "0x4E43340", VA = "0x0000000184E44940")]
				[TokenAttr(Token = "0x060066FB")]
				get
				{
					return 0;
				}
			}

			[AddressOffset(RVA = "0x04E44960", Offset = "0x4E43360", VA = "0x0000000184E44960")]
			[TokenAttr(Token = "0x060066FC")]
			public void Play(float duration)
			{
			}

			[AddressOffset(RVA = "0x04E44A60", Offset = "0x4E43460", VA = "0x0000000184E44A60")]
			[TokenAttr(Token = "0x060066FD")]
			public void Update()
			{
			}

			[AddressOffset(RVA = "0x04E44BC0", Offset = "0x4E435C0", VA = "0x0000000184E44BC0")]
			[TokenAttr(Token = "0x060066FE")]
			public void Destroy()
			{
			}
		}

		/// <summary>
		/// The fields cover two effect configs and instances (main and prelude), chapter and map
		/// ids, a list of (uint, float, bool) node entries and several timers.
		/// </summary>
		[TokenAttr(Token = "0x02000F46")]
		private class BlackboxIntroEffect : RemoteFactoryVisual.ITriggerrableEffect
		{
			[FieldOffset(Offset = "0x10")]
			[TokenAttr(Token = "0x04004FD2")]
			private RemoteFactoryVisual m_holder;

			[FieldOffset(Offset = "0x18")]
			[TokenAttr(Token = "0x04004FD3")]
			private EffectActionCfg m_fxCfg;

			[FieldOffset(Offset = "0x20")]
			[TokenAttr(Token = "0x04004FD4")]
			private EffectActionCfg m_fxCfgPrelude;

			[FieldOffset(Offset = "0x28")]
			[TokenAttr(Token = "0x04004FD5")]
			private EffectInstance m_fxInst;

			[FieldOffset(Offset = "0x30")]
			[TokenAttr(Token = "0x04004FD6")]
			private EffectInstance m_fxInstPrelude;

			[FieldOffset(Offset = "0x38")]
			[TokenAttr(Token = "0x04004FD7")]
			private bool m_needPlayAnimation;

			[FieldOffset(Offset = "0x3C")]
			[TokenAttr(Token = "0x04004FD8")]
			private float m_preludeDisappearBasicTime;

			[FieldOffset(Offset = "0x40")]
			[TokenAttr(Token = "0x04004FD9")]
			private bool m_needCollectBuildingEntityAndHide;

			/// <summary>
			/// Each entry is an unnamed (uint, float, bool) tuple, so its parts are read as Item1,
			/// Item2 and Item3. The uint has the node-id type used elsewhere in the class.
			/// </summary>
			[FieldOffset(Offset = "0x48")]
			[TokenAttr(Token = "0x04004FDA")]
			private List<ValueTuple<uint, float, bool>> m_nodeIds;

			/// <summary>
			/// Nullable, so a start time of 0 is kept apart from "not started".
			/// </summary>
			[FieldOffset(Offset = "0x50")]
			[TokenAttr(Token = "0x04004FDB")]
			private float? m_buildingAppearEffectBasicTime;

			[FieldOffset(Offset = "0x58")]
			[TokenAttr(Token = "0x04004FDC")]
			private int m_chapterId;

			[FieldOffset(Offset = "0x5C")]
			[TokenAttr(Token = "0x04004FDD")]
			private int m_mapId;

			[FieldOffset(Offset = "0x60")]
			[TokenAttr(Token = "0x04004FDE")]
			private IChapterInfo m_chapterInfo;

			[FieldOffset(Offset = "0x68")]
			[TokenAttr(Token = "0x04004FDF")]
			private float m_updateTime;

			[FieldOffset(Offset = "0x6C")]
			[TokenAttr(Token = "0x04004FE0")]
			private bool m_triggerred;

			[FieldOffset(Offset = "0x70")]
			[TokenAttr(Token = "0x04004FE1")]
			private Vector3 m_position;

			/// <summary>
			/// The setter is private, and ITriggerrableEffect exposes only a getter, so code
			/// outside this class can read the flag but never set it.
			/// </summary>
			[TokenAttr(Token = "0x1700120C")]
			public bool triggerred
			{
				[AddressOffset(RVA = "0x047386F0", Offset = "0x47370F0", VA = "0x00000001847386F0", Slot = "7")]
				[TokenAttr(Token = "0x06006709")]
				get
				{
					return false;
				}
				[AddressOffset(RVA = "0x02F6EA40", Offset = "0x2F6D440", VA = "0x0000000182F6EA40")]
				[TokenAttr(Token = "0x0600670A")]
				private set
				{
				}
			}

			[TokenAttr(Token = "0x1700120D")]
			public bool dataReady
			{
				[AddressOffset(RVA = "0x03ABA640", Offset = "0x3AB9040", VA = "0x0000000183ABA640", Slot = "8")]
				[TokenAttr(Token = "0x0600670B")]
				get
				{
					return false;
				}
			}

			[TokenAttr(Token = "0x1700120E")]
			public bool stable
			{
				[AddressOffset(RVA = "0x04E44DB0", Offset = "0x4E437B0", VA = "0x0000000184E44DB0", Slot = "9")]
				[TokenAttr(Token = "0x0600670C")]
				get
				{
					return false;
				}
			}

			/// <summary>
			/// Static, so every BlackboxIntroEffect shares the one transform that this property
			/// gives.
			/// </summary>
			[TokenAttr(Token = "0x1700120F")]
			private static FloatLineTransform delayTimeTrans
			{
				[AddressOffset(RVA = "0x04E45730", Offset = "0x4E44130", VA = "0x0000000184E45730")]
				[TokenAttr(Token = "0x06006710")]
				get
				{
					return null;
				}
			}

			[TokenAttr(Token = "0x17001210")]
			public bool valid
			{
				[AddressOffset(RVA = "0x03DF9AC0", Offset = "0x3DF84C0", VA = "0x0000000183DF9AC0", Slot = "6")]
				[TokenAttr(Token = "0x06006711")]
				get
				{
					return false;
				}
			}

			[TokenAttr(Token = "0x17001211")]
			public Vector3 position
			{
				[AddressOffset(RVA = "0x04E45750", Offset = "0x4E44150", VA = "0x0000000184E45750", Slot = "4")]
				[TokenAttr(Token = "0x06006712")]
				get
				{
					return default(Vector3);
				}
				[AddressOffset(RVA = "0x04E45800", Offset = "0x4E44200", VA = "0x0000000184E45800", Slot = "5")]
				[TokenAttr(Token = "0x06006713")]
				set
				{
				}
			}

			/// <summary>
			/// The parameter is named position, like the class's own property, so inside this
			/// method position means the argument. The property must be written this.position.
			/// </summary>
			[AddressOffset(RVA = "0x04E44E40", Offset = "0x4E43840", VA = "0x0000000184E44E40", Slot = "12")]
			[TokenAttr(Token = "0x0600670D")]
			public bool QuerySpatialVisibility(Vector3 position)
			{
				return false;
			}

			/// <summary>
			/// The tuple is unnamed (bool, Vector2, float), so callers read its parts as Item1,
			/// Item2 and Item3. Its order is fixed by ITriggerrableEffect.
			/// </summary>
			[AddressOffset(RVA = "0x04E45030", Offset = "0x4E43A30", VA = "0x0000000184E45030", Slot = "13")]
			[TokenAttr(Token = "0x0600670E")]
			public ValueTuple<bool, Vector2, float> GetBlackboxIntroDistanceFilter()
			{
				return default(ValueTuple<bool, Vector2, float>);
			}

			[AddressOffset(RVA = "0x04E458E0", Offset = "0x4E442E0", VA = "0x0000000184E458E0", Slot = "10")]
			[TokenAttr(Token = "0x06006714")]
			public void Trigger()
			{
			}

			[AddressOffset(RVA = "0x04E45AB0", Offset = "0x4E444B0", VA = "0x0000000184E45AB0", Slot = "11")]
			[TokenAttr(Token = "0x06006715")]
			public void Destroy()
			{
			}

			[AddressOffset(RVA = "0x04E45C30", Offset = "0x4E44630", VA = "0x0000000184E45C30")]
			[TokenAttr(Token = "0x06006716")]
			public void Update()
			{
			}

			[AddressOffset(RVA = "0x04E45F60", Offset = "0x4E44960", VA = "0x0000000184E45F60")]
			[TokenAttr(Token = "0x06006717")]
			private void _StartBuildingAppearEffect()
			{
			}

			[AddressOffset(RVA = "0x04E46240", Offset = "0x4E44C40", VA = "0x0000000184E46240")]
			[TokenAttr(Token = "0x06006718")]
			private void _UpdateBuildingAppearEffect()
			{
			}

			[AddressOffset(RVA = "0x04E46630", Offset = "0x4E45030", VA = "0x0000000184E46630")]
			[TokenAttr(Token = "0x06006719")]
			private void _CollectBuildingEntityAndHide()
			{
			}

			[AddressOffset(RVA = "0x04E46900", Offset = "0x4E45300", VA = "0x0000000184E46900")]
			[TokenAttr(Token = "0x0600671A")]
			public void OnNewChapterInfo(IChapterInfo chapterInfo)
			{
			}

			/// <summary>
			/// Takes a bool, so the same method both turns the effect on and turns it off.
			/// </summary>
			[AddressOffset(RVA = "0x04E46E70", Offset = "0x4E45870", VA = "0x0000000184E46E70")]
			[TokenAttr(Token = "0x0600671B")]
			public void ActivateVFXPPBlackBox(bool active)
			{
			}
		}

		/// <summary>
		/// Keeps a back-reference to the visual, an optional entity, a destroy mode, a post-release
		/// Action and the position and rotation it stores inside itself.
		/// </summary>
		[TokenAttr(Token = "0x02000F4C")]
		private class CustomSingleEntityModel : RemoteFactoryVisual.IModelHandler
		{
			[FieldOffset(Offset = "0x10")]
			[TokenAttr(Token = "0x04004FE9")]
			private RemoteFactoryVisual m_visual;

			/// <summary>
			/// Nullable Entity, so "no entity" (null) differs from a default Entity value.
			/// </summary>
			[FieldOffset(Offset = "0x18")]
			[TokenAttr(Token = "0x04004FEA")]
			private Entity? m_entity;

			[FieldOffset(Offset = "0x24")]
			[TokenAttr(Token = "0x04004FEB")]
			private bool m_useEventToDestroy;

			/// <summary>
			/// An Action field may be null. Callers of a delegate field usually use ?.Invoke() to
			/// skip it when unset.
			/// </summary>
			[FieldOffset(Offset = "0x28")]
			[TokenAttr(Token = "0x04004FEC")]
			private Action m_postReleaseAction;

			[FieldOffset(Offset = "0x30")]
			[TokenAttr(Token = "0x04004FED")]
			private float m_yRotationOffset;

			/// <summary>
			/// Nullable, so "never set" is kept apart from ModelEffectState.Normal, the enum's zero
			/// value.
			/// </summary>
			[FieldOffset(Offset = "0x34")]
			[TokenAttr(Token = "0x04004FEE")]
			private RemoteFactoryVisual.ModelEffectState? m_currentEffectState;

			[FieldOffset(Offset = "0x3C")]
			[TokenAttr(Token = "0x04004FEF")]
			private global::Unity.Mathematics.float3 m_innerPosition;

			[FieldOffset(Offset = "0x48")]
			[TokenAttr(Token = "0x04004FF0")]
			private global::Unity.Mathematics.float3 m_innerRotation;

			[FieldOffset(Offset = "0x54")]
			[TokenAttr(Token = "0x04004FF1")]
			private bool m_isLogicEntity;

			[TokenAttr(Token = "0x1700121D")]
			public Entity? entity
			{
				[AddressOffset(RVA = "0x04E47110", Offset = "0x4E45B10", VA = "0x0000000184E47110")]
				[TokenAttr(Token = "0x06006733")]
				get
				{
					return null;
				}
			}

			[TokenAttr(Token = "0x1700121E")]
			public bool useEventToDestroy
			{
				[AddressOffset(RVA = "0x02764F00", Offset = "0x2763900", VA = "0x0000000182764F00")]
				[TokenAttr(Token = "0x06006734")]
				get
				{
					return false;
				}
			}

			[TokenAttr(Token = "0x1700121F")]
			public bool isValid
			{
				[AddressOffset(RVA = "0x04E471A0", Offset = "0x4E45BA0", VA = "0x0000000184E471A0", Slot = "4")]
				[TokenAttr(Token = "0x06006735")]
				get
				{
					return false;
				}
			}

			[TokenAttr(Token = "0x17001220")]
			public global::Unity.Mathematics.float3 position
			{
				[AddressOffset(RVA = "0x032E6F40", Offset = "0x32E5940", VA = "0x00000001832E6F40", Slot = "5")]
				[TokenAttr(Token = "0x06006736")]
				get
				{
					return default(global::Unity.Mathematics.float3);
				}
				[AddressOffset(RVA = "0x04E472A0", Offset = "0x4E45CA0", VA = "0x0000000184E472A0", Slot = "6")]
				[TokenAttr(Token = "0x06006737")]
				set
				{
				}
			}

			[TokenAttr(Token = "0x17001221")]
			public global::Unity.Mathematics.float3 rotation
			{
				[AddressOffset(RVA = "0x02F26E80", Offset = "0x2F25880", VA = "0x0000000182F26E80", Slot = "7")]
				[TokenAttr(Token = "0x06006738")]
				get
				{
					return default(global::Unity.Mathematics.float3);
				}
				[AddressOffset(RVA = "0x04E47420", Offset = "0x4E45E20", VA = "0x0000000184E47420", Slot = "8")]
				[TokenAttr(Token = "0x06006739")]
				set
				{
				}
			}

			[TokenAttr(Token = "0x17001222")]
			public bool isLogicEntity
			{
				[AddressOffset(RVA = "0x029BCC80", Offset = "0x29BB680", VA = "0x00000001829BCC80")]
				[TokenAttr(Token = "0x0600673A")]
				get
				{
					return false;
				}
			}

			[TokenAttr(Token = "0x17001223")]
			public RemoteFactoryVisual.ModelEffectState effectState
			{
				[AddressOffset(RVA = "0x04E47810", Offset = "0x4E46210", VA = "0x0000000184E47810", Slot = "9")]
				[TokenAttr(Token = "0x0600673C")]
				get
				{
					return RemoteFactoryVisual.ModelEffectState.Normal;
				}
				[AddressOffset(RVA = "0x04E47AB0", Offset = "0x4E464B0", VA = "0x0000000184E47AB0", Slot = "10")]
				[TokenAttr(Token = "0x0600673D")]
				set
				{
				}
			}

			[AddressOffset(RVA = "0x04E47610", Offset = "0x4E46010", VA = "0x0000000184E47610")]
			[TokenAttr(Token = "0x0600673B")]
			private void _UpdateModelEffect()
			{
			}

			/// <summary>
			/// Destroy takes the EntityManager by ref as IModelHandler requires. Release takes no
			/// arguments and is not part of that interface.
			/// </summary>
			[AddressOffset(RVA = "0x04E47B70", Offset = "0x4E46570", VA = "0x0000000184E47B70", Slot = "11")]
			[TokenAttr(Token = "0x0600673E")]
			public void Destroy(ref EntityManager entityManager)
			{
			}

			[AddressOffset(RVA = "0x04E47BF0", Offset = "0x4E465F0", VA = "0x0000000184E47BF0")]
			[TokenAttr(Token = "0x0600673F")]
			public void Release()
			{
			}

			/// <summary>
			/// The only override in this class. Equals and GetHashCode stay reference-based, which
			/// is how m_previewModel compares entries.
			/// </summary>
			[AddressOffset(RVA = "0x04E47CC0", Offset = "0x4E466C0", VA = "0x0000000184E47CC0", Slot = "3")]
			[TokenAttr(Token = "0x06006740")]
			public override string ToString()
			{
				return null;
			}

			[AddressOffset(RVA = "0x02DB15B0", Offset = "0x2DAFFB0", VA = "0x0000000182DB15B0")]
			[TokenAttr(Token = "0x06006741")]
			public string GetDescription()
			{
				return null;
			}
		}

		/// <summary>
		/// Holds three entities: the building and the logistic and non-logistic pedestals. This
		/// matches the three out parameters of CreateRendererOnlyEntity.
		/// </summary>
		[TokenAttr(Token = "0x02000F4D")]
		private class WholeBuildingModel : RemoteFactoryVisual.IModelHandler
		{
			[FieldOffset(Offset = "0x10")]
			[TokenAttr(Token = "0x04004FF2")]
			private RemoteFactoryVisual m_visual;

			[FieldOffset(Offset = "0x18")]
			[TokenAttr(Token = "0x04004FF3")]
			private Entity m_buildingEntity;

			[FieldOffset(Offset = "0x20")]
			[TokenAttr(Token = "0x04004FF4")]
			private Entity m_logisticPedestalEntity;

			[FieldOffset(Offset = "0x28")]
			[TokenAttr(Token = "0x04004FF5")]
			private Entity m_noLogisticPedestalEntity;

			[TokenAttr(Token = "0x17001224")]
			public Entity buildingEntity
			{
				[AddressOffset(RVA = "0x00F27E20", Offset = "0xF26820", VA = "0x0000000180F27E20")]
				[TokenAttr(Token = "0x06006743")]
				get
				{
					return default(Entity);
				}
			}

			[TokenAttr(Token = "0x17001225")]
			public Entity logisticPedestalEntity
			{
				[AddressOffset(RVA = "0x00E9F210", Offset = "0xE9DC10", VA = "0x0000000180E9F210")]
				[TokenAttr(Token = "0x06006744")]
				get
				{
					return default(Entity);
				}
			}

			[TokenAttr(Token = "0x17001226")]
			public Entity noLogisticPedestalEntity
			{
				[AddressOffset(RVA = "0x00EA4900", Offset = "0xEA3300", VA = "0x0000000180EA4900")]
				[TokenAttr(Token = "0x06006745")]
				get
				{
					return default(Entity);
				}
			}

			[TokenAttr(Token = "0x17001227")]
			public bool isValid
			{
				[AddressOffset(RVA = "0x04E47EC0", Offset = "0x4E468C0", VA = "0x0000000184E47EC0", Slot = "4")]
				[TokenAttr(Token = "0x06006746")]
				get
				{
					return false;
				}
			}

			[TokenAttr(Token = "0x17001228")]
			public global::Unity.Mathematics.float3 position
			{
				[AddressOffset(RVA = "0x04E48170", Offset = "0x4E46B70", VA = "0x0000000184E48170", Slot = "5")]
				[TokenAttr(Token = "0x06006749")]
				get
				{
					return default(global::Unity.Mathematics.float3);
				}
				[AddressOffset(RVA = "0x04E483D0", Offset = "0x4E46DD0", VA = "0x0000000184E483D0", Slot = "6")]
				[TokenAttr(Token = "0x0600674A")]
				set
				{
				}
			}

			[TokenAttr(Token = "0x17001229")]
			public global::Unity.Mathematics.float3 rotation
			{
				[AddressOffset(RVA = "0x04E48600", Offset = "0x4E47000", VA = "0x0000000184E48600", Slot = "7")]
				[TokenAttr(Token = "0x0600674B")]
				get
				{
					return default(global::Unity.Mathematics.float3);
				}
				[AddressOffset(RVA = "0x04E48840", Offset = "0x4E47240", VA = "0x0000000184E48840", Slot = "8")]
				[TokenAttr(Token = "0x0600674C")]
				set
				{
				}
			}

			[TokenAttr(Token = "0x1700122A")]
			public RemoteFactoryVisual.ModelEffectState effectState
			{
				[AddressOffset(RVA = "0x00F2D120", Offset = "0xF2BB20", VA = "0x0000000180F2D120", Slot = "9")]
				[TokenAttr(Token = "0x0600674D")]
				get
				{
					return RemoteFactoryVisual.ModelEffectState.Normal;
				}
				[AddressOffset(RVA = "0x00E90000", Offset = "0xE8EA00", VA = "0x0000000180E90000", Slot = "10")]
				[TokenAttr(Token = "0x0600674E")]
				set
				{
				}
			}

			/// <summary>
			/// ent is passed by ref, so a caller can pass a field such as ref m_buildingEntity
			/// directly. Any write to it lands in that field.
			/// </summary>
			[AddressOffset(RVA = "0x04E47F20", Offset = "0x4E46920", VA = "0x0000000184E47F20")]
			[TokenAttr(Token = "0x06006747")]
			private void _SetEntityPosition(ref EntityManager em, ref Entity ent, global::Unity.Mathematics.float3 pos)
			{
			}

			[AddressOffset(RVA = "0x04E48020", Offset = "0x4E46A20", VA = "0x0000000184E48020")]
			[TokenAttr(Token = "0x06006748")]
			private void _SetEntityRotation(ref EntityManager em, ref Entity ent, global::Unity.Mathematics.float3 rot)
			{
			}

			[AddressOffset(RVA = "0x04E48A70", Offset = "0x4E47470", VA = "0x0000000184E48A70", Slot = "11")]
			[TokenAttr(Token = "0x0600674F")]
			public void Destroy(ref EntityManager em)
			{
			}

			[AddressOffset(RVA = "0x04E48AF0", Offset = "0x4E474F0", VA = "0x0000000184E48AF0")]
			[TokenAttr(Token = "0x06006750")]
			public void Release()
			{
			}
		}

		/// <summary>
		/// Holds a link-line component, two anchor points and a visibility flag. The property names
		/// ancho0 and ancho1 come from IDoubleAnchorModelHandler.
		/// </summary>
		[TokenAttr(Token = "0x02000F4E")]
		private class PowerPoleLinkEffectModelHandler : RemoteFactoryVisual.IDoubleAnchorModelHandler
		{
			[FieldOffset(Offset = "0x10")]
			[TokenAttr(Token = "0x04004FF6")]
			private global::Beyond.Gameplay.View.TravelLinkLineMono m_mono;

			[FieldOffset(Offset = "0x18")]
			[TokenAttr(Token = "0x04004FF7")]
			private global::Unity.Mathematics.float3 m_anchor0;

			[FieldOffset(Offset = "0x24")]
			[TokenAttr(Token = "0x04004FF8")]
			private global::Unity.Mathematics.float3 m_anchor1;

			[FieldOffset(Offset = "0x30")]
			[TokenAttr(Token = "0x04004FF9")]
			private bool m_visible;

			[TokenAttr(Token = "0x1700122B")]
			public bool isValid
			{
				[AddressOffset(RVA = "0x04E48C70", Offset = "0x4E47670", VA = "0x0000000184E48C70", Slot = "4")]
				[TokenAttr(Token = "0x06006752")]
				get
				{
					return false;
				}
			}

			[TokenAttr(Token = "0x1700122C")]
			public global::Unity.Mathematics.float3 ancho0
			{
				[AddressOffset(RVA = "0x0334C990", Offset = "0x334B390", VA = "0x000000018334C990", Slot = "5")]
				[TokenAttr(Token = "0x06006753")]
				get
				{
					return default(global::Unity.Mathematics.float3);
				}
				[AddressOffset(RVA = "0x04E48D60", Offset = "0x4E47760", VA = "0x0000000184E48D60", Slot = "6")]
				[TokenAttr(Token = "0x06006754")]
				set
				{
				}
			}

			[TokenAttr(Token = "0x1700122D")]
			public global::Unity.Mathematics.float3 ancho1
			{
				[AddressOffset(RVA = "0x038665C0", Offset = "0x3864FC0", VA = "0x00000001838665C0", Slot = "7")]
				[TokenAttr(Token = "0x06006755")]
				get
				{
					return default(global::Unity.Mathematics.float3);
				}
				[AddressOffset(RVA = "0x04E48D80", Offset = "0x4E47780", VA = "0x0000000184E48D80", Slot = "8")]
				[TokenAttr(Token = "0x06006756")]
				set
				{
				}
			}

			[TokenAttr(Token = "0x1700122E")]
			public bool visible
			{
				[AddressOffset(RVA = "0x026CEB10", Offset = "0x26CD510", VA = "0x00000001826CEB10", Slot = "9")]
				[TokenAttr(Token = "0x06006757")]
				get
				{
					return false;
				}
				[AddressOffset(RVA = "0x04E48DA0", Offset = "0x4E477A0", VA = "0x0000000184E48DA0", Slot = "10")]
				[TokenAttr(Token = "0x06006758")]
				set
				{
				}
			}

			[TokenAttr(Token = "0x1700122F")]
			public float alpha
			{
				[AddressOffset(RVA = "0x032F8E80", Offset = "0x32F7880", VA = "0x00000001832F8E80", Slot = "11")]
				[TokenAttr(Token = "0x06006759")]
				get
				{
					return 0f;
				}
				[AddressOffset(RVA = "0x00E90000", Offset = "0xE8EA00", VA = "0x0000000180E90000", Slot = "12")]
				[TokenAttr(Token = "0x0600675A")]
				set
				{
				}
			}

			[AddressOffset(RVA = "0x04E48F10", Offset = "0x4E47910", VA = "0x0000000184E48F10", Slot = "13")]
			[TokenAttr(Token = "0x0600675B")]
			public void Destroy(ref EntityManager entityManager)
			{
			}

			[AddressOffset(RVA = "0x04E49140", Offset = "0x4E47B40", VA = "0x0000000184E49140")]
			[TokenAttr(Token = "0x0600675C")]
			private void _UpdateShape()
			{
			}
		}

		/// <summary>
		/// m_ownEntity, a bool, sits next to the entity. The two creators differ here: one builds a
		/// new link from two entities, the other starts from an existing connection id.
		/// </summary>
		[TokenAttr(Token = "0x02000F4F")]
		private class OpacityPowerPoleLinkEffectHandler : RemoteFactoryVisual.IOpacityHandler
		{
			[FieldOffset(Offset = "0x10")]
			[TokenAttr(Token = "0x04004FFA")]
			private Entity m_entity;

			[FieldOffset(Offset = "0x18")]
			[TokenAttr(Token = "0x04004FFB")]
			private float m_opacity;

			[FieldOffset(Offset = "0x1C")]
			[TokenAttr(Token = "0x04004FFC")]
			private bool m_ownEntity;

			[TokenAttr(Token = "0x17001230")]
			public bool isValid
			{
				[AddressOffset(RVA = "0x04E494A0", Offset = "0x4E47EA0", VA = "0x0000000184E494A0", Slot = "4")]
				[TokenAttr(Token = "0x0600675F")]
				get
				{
					return false;
				}
			}

			[TokenAttr(Token = "0x17001231")]
			public float opacity
			{
				[AddressOffset(RVA = "0x0265E620", Offset = "0x265D020", VA = "0x000000018265E620", Slot = "5")]
				[TokenAttr(Token = "0x06006760")]
				get
				{
					return 0f;
				}
				[AddressOffset(RVA = "0x04E494F0", Offset = "0x4E47EF0", VA = "0x0000000184E494F0", Slot = "6")]
				[TokenAttr(Token = "0x06006761")]
				set
				{
				}
			}

			[AddressOffset(RVA = "0x04E49300", Offset = "0x4E47D00", VA = "0x0000000184E49300")]
			[TokenAttr(Token = "0x0600675E")]
			private void _ActualUpdateOpacity(float opacity)
			{
			}

			[AddressOffset(RVA = "0x04E495C0", Offset = "0x4E47FC0", VA = "0x0000000184E495C0", Slot = "7")]
			[TokenAttr(Token = "0x06006762")]
			public void Destroy(ref EntityManager entityManager)
			{
			}
		}

		/// <summary>
		/// Holds one GameObject and one Material and implements IModelHandler like the other model
		/// classes.
		/// </summary>
		[TokenAttr(Token = "0x02000F50")]
		private class DebugColorPrimitiveModel : RemoteFactoryVisual.IModelHandler
		{
			[FieldOffset(Offset = "0x10")]
			[TokenAttr(Token = "0x04004FFD")]
			private GameObject m_inst;

			[FieldOffset(Offset = "0x18")]
			[TokenAttr(Token = "0x04004FFE")]
			private Material m_mat;

			[TokenAttr(Token = "0x17001232")]
			public bool isValid
			{
				[AddressOffset(RVA = "0x04E49F40", Offset = "0x4E48940", VA = "0x0000000184E49F40", Slot = "4")]
				[TokenAttr(Token = "0x06006764")]
				get
				{
					return false;
				}
			}

			[TokenAttr(Token = "0x17001233")]
			public global::Unity.Mathematics.float3 position
			{
				[AddressOffset(RVA = "0x04E4A030", Offset = "0x4E48A30", VA = "0x0000000184E4A030", Slot = "5")]
				[TokenAttr(Token = "0x06006765")]
				get
				{
					return default(global::Unity.Mathematics.float3);
				}
				[AddressOffset(RVA = "0x04E4A120", Offset = "0x4E48B20", VA = "0x0000000184E4A120", Slot = "6")]
				[TokenAttr(Token = "0x06006766")]
				set
				{
				}
			}

			[TokenAttr(Token = "0x17001234")]
			public global::Unity.Mathematics.float3 rotation
			{
				[AddressOffset(RVA = "0x04E4A210", Offset = "0x4E48C10", VA = "0x0000000184E4A210", Slot = "7")]
				[TokenAttr(Token = "0x06006767")]
				get
				{
					return default(global::Unity.Mathematics.float3);
				}
				[AddressOffset(RVA = "0x04E4A310", Offset = "0x4E48D10", VA = "0x0000000184E4A310", Slot = "8")]
				[TokenAttr(Token = "0x06006768")]
				set
				{
				}
			}

			[TokenAttr(Token = "0x17001235")]
			public RemoteFactoryVisual.ModelEffectState effectState
			{
				[AddressOffset(RVA = "0x00F2D120", Offset = "0xF2BB20", VA = "0x0000000180F2D120", Slot = "9")]
				[TokenAttr(Token = "0x06006769")]
				get
				{
					return RemoteFactoryVisual.ModelEffectState.Normal;
				}
				[AddressOffset(RVA = "0x00E90000", Offset = "0xE8EA00", VA = "0x0000000180E90000", Slot = "10")]
				[TokenAttr(Token = "0x0600676A")]
				set
				{
				}
			}

			[AddressOffset(RVA = "0x04E4A4D0", Offset = "0x4E48ED0", VA = "0x0000000184E4A4D0", Slot = "11")]
			[TokenAttr(Token = "0x0600676B")]
			public void Destroy(ref EntityManager entityManager)
			{
			}
		}

		/// <summary>
		/// The only public nested class. Its four flags are public fields, so anyone holding the
		/// concrete type can write them without going through UpdateDisable.
		/// </summary>
		[TokenAttr(Token = "0x02000F52")]
		public class ArrowDisableHandle : RemoteFactoryVisual.IArrowDisableHandle
		{
			[FieldOffset(Offset = "0x10")]
			[TokenAttr(Token = "0x04004FFF")]
			private RemoteFactoryVisual m_visual;

			[FieldOffset(Offset = "0x18")]
			[TokenAttr(Token = "0x04005000")]
			public bool inputDisable;

			[FieldOffset(Offset = "0x19")]
			[TokenAttr(Token = "0x04005001")]
			public bool outputDisable;

			[FieldOffset(Offset = "0x1A")]
			[TokenAttr(Token = "0x04005002")]
			public bool inputFluidDisable;

			[FieldOffset(Offset = "0x1B")]
			[TokenAttr(Token = "0x04005003")]
			public bool outputFluidDisable;

			/// <summary>
			/// Parameter order (input, output, inputFluid, outputFluid) matches the field order, as
			/// in GenerateArrowDisableHandle.
			/// </summary>
			[AddressOffset(RVA = "0x04E4A7D0", Offset = "0x4E491D0", VA = "0x0000000184E4A7D0", Slot = "4")]
			[TokenAttr(Token = "0x0600676F")]
			public void UpdateDisable(bool input, bool output, bool inputFluid, bool outputFluid)
			{
			}

			[AddressOffset(RVA = "0x04E4A8B0", Offset = "0x4E492B0", VA = "0x0000000184E4A8B0", Slot = "5")]
			[TokenAttr(Token = "0x06006770")]
			public void Destroy()
			{
			}
		}

		/// <summary>
		/// Size = 12 with Pack = 1 fixes the struct at 12 bytes. By the annotated offsets,
		/// pipeEntity uses bytes 0–7 and unitIndex bytes 8–11.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, Size = 12, Pack = 1)]
		[TokenAttr(Token = "0x02000F48")]
		public struct AttachedPipeInfo
		{
			[FieldOffset(Offset = "0x00")]
			[TokenAttr(Token = "0x04004FE7")]
			public Entity pipeEntity;

			[FieldOffset(Offset = "0x08")]
			[TokenAttr(Token = "0x04004FE8")]
			public int unitIndex;
		}

		/// <summary>
		/// Pack = 1 drops alignment padding between fields, and Size = 80 sets the total size.
		/// voxelPosition is a Vector3Int of three ints, 12 bytes.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, Size = 80, Pack = 1)]
		[TokenAttr(Token = "0x02000F44")]
		private struct ECSRangeVoxelInfo
		{
			[FieldOffset(Offset = "0x00")]
			[TokenAttr(Token = "0x04004FCF")]
			public Vector3Int voxelPosition;

			[FieldOffset(Offset = "0x0C")]
			[TokenAttr(Token = "0x04004FD0")]
			public bool isMain;

			[FieldOffset(Offset = "0x10")]
			[TokenAttr(Token = "0x04004FD1")]
			public Factory.GlobalSharedData.MapGridRendererData.MapGridInfo mapGridInfo;
		}

		/// <summary>
		/// Gives callers only UpdateDisable and Destroy. The flags can change through
		/// UpdateDisable, but no getter exists here to read them back.
		/// </summary>
		[TokenAttr(Token = "0x02000F51")]
		public interface IArrowDisableHandle
		{
			[TokenAttr(Token = "0x0600676C")]
			void UpdateDisable(bool input, bool output, bool inputFluid, bool outputFluid);

			[TokenAttr(Token = "0x0600676D")]
			void Destroy();
		}

		/// <summary>
		/// The property names ancho0 and ancho1 are spelled this way in the interface, so
		/// implementers must use the same spelling.
		/// </summary>
		[TokenAttr(Token = "0x02000F4B")]
		public interface IDoubleAnchorModelHandler
		{
			[TokenAttr(Token = "0x17001218")]
			bool isValid
			{
				[TokenAttr(Token = "0x06006728")]
				get;
			}

			[TokenAttr(Token = "0x17001219")]
			global::Unity.Mathematics.float3 ancho0
			{
				[TokenAttr(Token = "0x06006729")]
				get;
				[TokenAttr(Token = "0x0600672A")]
				set;
			}

			[TokenAttr(Token = "0x1700121A")]
			global::Unity.Mathematics.float3 ancho1
			{
				[TokenAttr(Token = "0x0600672B")]
				get;
				[TokenAttr(Token = "0x0600672C")]
				set;
			}

			[TokenAttr(Token = "0x1700121B")]
			bool visible
			{
				[TokenAttr(Token = "0x0600672D")]
				get;
				[TokenAttr(Token = "0x0600672E")]
				set;
			}

			[TokenAttr(Token = "0x1700121C")]
			float alpha
			{
				[TokenAttr(Token = "0x0600672F")]
				get;
				[TokenAttr(Token = "0x06006730")]
				set;
			}

			[TokenAttr(Token = "0x06006731")]
			void Destroy(ref EntityManager em);
		}

		/// <summary>
		/// Implemented by CustomSingleEntityModel, WholeBuildingModel and DebugColorPrimitiveModel.
		/// Destroy takes the EntityManager by ref, so callers pass the same variable they created
		/// the model with.
		/// </summary>
		[TokenAttr(Token = "0x02000F49")]
		public interface IModelHandler
		{
			[TokenAttr(Token = "0x17001212")]
			bool isValid
			{
				[TokenAttr(Token = "0x0600671C")]
				get;
			}

			[TokenAttr(Token = "0x17001213")]
			global::Unity.Mathematics.float3 position
			{
				[TokenAttr(Token = "0x0600671D")]
				get;
				[TokenAttr(Token = "0x0600671E")]
				set;
			}

			[TokenAttr(Token = "0x17001214")]
			global::Unity.Mathematics.float3 rotation
			{
				[TokenAttr(Token = "0x0600671F")]
				get;
				[TokenAttr(Token = "0x06006720")]
				set;
			}

			[TokenAttr(Token = "0x17001215")]
			RemoteFactoryVisual.ModelEffectState effectState
			{
				[TokenAttr(Token = "0x06006721")]
				get;
				[TokenAttr(Token = "0x06006722")]
				set;
			}

			[TokenAttr(Token = "0x06006723")]
			void Destroy(ref EntityManager em);
		}

		/// <summary>
		/// Implemented by OpacityPowerPoleLinkEffectHandler, the handle type returned by both
		/// opacity link creators.
		/// </summary>
		[TokenAttr(Token = "0x02000F4A")]
		public interface IOpacityHandler
		{
			[TokenAttr(Token = "0x17001216")]
			bool isValid
			{
				[TokenAttr(Token = "0x06006724")]
				get;
			}

			[TokenAttr(Token = "0x17001217")]
			float opacity
			{
				[TokenAttr(Token = "0x06006725")]
				get;
				[TokenAttr(Token = "0x06006726")]
				set;
			}

			[TokenAttr(Token = "0x06006727")]
			void Destroy(ref EntityManager em);
		}

		/// <summary>
		/// Read-only flags (valid, triggerred, dataReady, stable) plus a writable position. Trigger
		/// and Destroy are the only actions.
		/// </summary>
		[TokenAttr(Token = "0x02000F45")]
		public interface ITriggerrableEffect
		{
			[TokenAttr(Token = "0x17001207")]
			Vector3 position
			{
				[TokenAttr(Token = "0x060066FF")]
				get;
				[TokenAttr(Token = "0x06006700")]
				set;
			}

			[TokenAttr(Token = "0x17001208")]
			bool valid
			{
				[TokenAttr(Token = "0x06006701")]
				get;
			}

			[TokenAttr(Token = "0x17001209")]
			bool triggerred
			{
				[TokenAttr(Token = "0x06006702")]
				get;
			}

			[TokenAttr(Token = "0x1700120A")]
			bool dataReady
			{
				[TokenAttr(Token = "0x06006703")]
				get;
			}

			[TokenAttr(Token = "0x1700120B")]
			bool stable
			{
				[TokenAttr(Token = "0x06006704")]
				get;
			}

			[TokenAttr(Token = "0x06006705")]
			void Trigger();

			[TokenAttr(Token = "0x06006706")]
			void Destroy();

			[TokenAttr(Token = "0x06006707")]
			bool QuerySpatialVisibility(Vector3 position);

			[TokenAttr(Token = "0x06006708")]
			ValueTuple<bool, Vector2, float> GetBlackboxIntroDistanceFilter();
		}

		/// <summary>
		/// Values are implicit: Normal 0, Error 1, BlueprintMoveOk 2, BlueprintMoveError 3.
		/// default(ModelEffectState) is therefore Normal. Inserting a member shifts every later
		/// value, which matters if the numbers are stored or compared.
		/// </summary>
		[TokenAttr(Token = "0x02000F47")]
		public enum ModelEffectState
		{
			[TokenAttr(Token = "0x04004FE3")]
			Normal,
			[TokenAttr(Token = "0x04004FE4")]
			Error,
			[TokenAttr(Token = "0x04004FE5")]
			BlueprintMoveOk,
			[TokenAttr(Token = "0x04004FE6")]
			BlueprintMoveError
		}
	}
}
