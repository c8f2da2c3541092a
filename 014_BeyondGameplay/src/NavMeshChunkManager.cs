/*
 * Holds the state of a world manager that streams navigation mesh chunks: asset path constants,
 * the main and per-tile NavMeshData handles and instances keyed by ulong tile IDs, cached load and
 * unload bounds, scene-state and stronghold maps, and queues for bakes and rebuilds. No methods
 * are declared here, so the order in which these fields are filled and read is not shown. Nested
 * structs carry the per-operation data for asynchronous loads, bakes and rebuilds, each holding a
 * Unity AsyncOperation alongside identifying keys.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Beyond.Resource;
using UnityEngine;
using UnityEngine.AI;

namespace Beyond.Gameplay
{
	public class NavMeshChunkManager : BaseWorldManager
	{
		/// <summary>
		/// Folder names, path fragments and asset file-name suffixes exposed as public constants so
		/// other code can build matching paths.
		/// </summary>
		public const string NAVMESH_ROOT = "NavMeshChunks";

		public const string NAVMESH_SOURCE_ROOT = "NavMeshSources";

		public const string MAIN_NAVMESH_POSTFIX = "NavMeshMainData.asset";

		public const string CHUNK_NAVMESH_POSTFIX = "_NavMeshChunkData.asset";

		public const string NAVMESH_SOURCE_CACHE_POSTFIX = "_NavMeshSourceCache.asset";

		public const string NAVMESH_SPAWN_POSTFIX = "NavMeshSpawnData.asset";

		public const string NAVMESH_PARENT_POSTFIX = "NavMeshParentData.asset";

		public const string NAVMESH_STATE_CONTAINER_POSTFIX = "NavMeshStateContainer.json";

		public const string LUNA_NAVMESH_FOLDER = "/NavMesh/NavMeshChunks/";

		public const string EXPORT_NAVMESH_FOLDER = "/NavMeshChunks/";

		public const string NAVMESH_JSON_PREFIX = "Data/Json/NavMesh/";

		public const string LUNA_AREA_POSTFIX = "LunaArea.json";

		public const string INVALID_STRING = "";

		public const ulong DEFAULT_NO_STATE_ID = 0UL;

		public const bool ASYNC_LOAD = true;

		private List<PrepareLoadOperation> m_prepareOperations;

		private AsyncLoadOperation m_currentLoadOperation;

		private int m_unloadingCount;

		private string m_curMapName;

		private string m_curMapPath;

		private NavMeshDataInstance m_mainNavMeshDataInstance;

		private FAssetProxyHandle m_mainNavMeshDataHandle;

		private NavMeshBuildData m_buildData;

		private NavMeshBuildSettings m_settings;

		private int m_bakeLayerMask;

		private FAssetProxyHandle m_buildDataHandle;

		/// <summary>
		/// This map and the next are both keyed by the same ulong tile ID, holding the loaded asset
		/// handle and the registered NavMeshDataInstance separately.
		/// </summary>
		private Dictionary<ulong, FAssetProxyHandle> m_subNavMeshDataHandles;

		private Dictionary<ulong, NavMeshDataInstance> m_subNavMeshDataInstance;

		private bool m_canLoadChunk;

		private NavMeshLoadOption m_loadOption;

		private int m_lastUpdateChunkInstantlyFrame;

		/// <summary>
		/// The load radius and the unload radius each have their own cached minimum and maximum X
		/// and Z integer bounds.
		/// </summary>
		private float m_loadChunkRadius;

		private int m_lastLoadMinX;

		private int m_lastLoadMaxX;

		private int m_lastLoadMinZ;

		private int m_lastLoadMaxZ;

		private float m_unloadChunkRadius;

		private int m_lastUnloadMinX;

		private int m_lastUnloadMaxX;

		private int m_lastUnloadMinZ;

		private int m_lastUnloadMaxZ;

		/// <summary>
		/// The same ulong IDs are kept in both a HashSet and a List, giving both membership lookup
		/// and an ordered sequence.
		/// </summary>
		private HashSet<ulong> m_chunkReference;

		private List<ulong> m_chunkReferenceList;

		private HashSet<ulong> m_updateSurfaces;

		private uint m_sceneState;

		/// <summary>
		/// Forward and reverse maps between a scene-state value and surface tile IDs; one state
		/// maps to many tiles, while each tile maps back to one state.
		/// </summary>
		private Dictionary<uint, List<ulong>> m_sceneStateToSurfTileID;

		private Dictionary<ulong, uint> m_surfTileIDToSceneState;

		private Dictionary<ulong, int> m_strongholdLevel;

		private Dictionary<ulong, Dictionary<int, List<ulong>>> m_strongholdToSurfTileID;

		private Dictionary<ulong, int> m_surfTileIDToStrongholdLevel;

		private const int SURF_TILE_ID_OFFSET = 5000;

		/// <summary>
		/// The mask 32767 is 2^15 − 1, the low 15 bits that SURF_Z_BITS counts.
		/// </summary>
		private const int SURF_Z_BITS = 15;

		private const ulong SURF_TILE_MASK = 32767UL;

		/// <summary>
		/// Each mask matches its bit count: 4294967295 is 2^32 − 1 for the 32 scene-state bits, and
		/// 255 is 2^8 − 1 for the 8 stronghold bits.
		/// </summary>
		private const int SCENE_STATE_BIT = 32;

		private const int STRONGHOLD_STATE_BIT = 8;

		private const ulong SCENE_STATE_MASK = 4294967295UL;

		private const ulong STRONGHOLD_STATE_MASK = 255UL;

		public const int TILE_SIZE = 128;

		public const float VOXEL_SIZE = 0.1f;

		/// <summary>
		/// Equals TILE_SIZE times VOXEL_SIZE: 128 × 0.1 = 12.8.
		/// </summary>
		public const float TILE_CELL_SIZE = 12.8f;

		private const int BAKING_LIMIT = 3;

		/// <summary>
		/// A squared distance, so 10000 stands for a distance of 100 and can be compared with
		/// squared magnitudes without a square root.
		/// </summary>
		private const float TRIGGER_BAKE_DIST_SQR = 10000f;

		/// <summary>
		/// Static, so every instance of this manager shares one counter.
		/// </summary>
		private static int s_bakeID;

		private List<AsyncBakeOperation> m_bakeOperations;

		private List<BakeRequest> m_bakeRequests;

		private Dictionary<int, int> m_objToHandleID;

		private const int INIT_ID = 1;

		private const float TRIGGER_REBUILD_DIST_SQR = 10000f;

		private const float TRIGGER_REBUILD_TIME = 5f;

		private Dictionary<ulong, List<NavMeshBuildSource>> m_rebuildSources;

		private Dictionary<ulong, Dictionary<int, int>> m_srcUidToIndex;

		private Dictionary<ulong, Dictionary<int, int>> m_srcIndexToUid;

		private Dictionary<int, ulong> m_uidToSrcIndex;

		private Dictionary<ulong, List<int>> m_factoryTerrain;

		private Dictionary<ulong, Vector3[]> m_factoryBounds;

		private HashSet<ulong> m_updateFactory;

		private List<ulong> m_removeRebuildList;

		private float m_lastUpdateRebuildDataTime;

		private int m_srcUid;

		private List<NavMeshBuildSource> m_terrainSources;

		private List<NavMeshBuildMarkup> m_markups;

		private List<AsyncRebuildOperation> m_rebuildOperations;

		private List<RebuildRequest> m_rebuildRequests;

		private Dictionary<ulong, NavMeshData> m_factoryRebuildData;

		private Dictionary<ulong, NavMeshDataInstance> m_factoryRebuildDataInstance;

		private Dictionary<long, LunaNavMeshAreaData> m_lunaAreas;

		public static Vector3 s_minQueryExt;

		private UnityEngine.Experimental.AI.NavMeshQuery m_navMeshQuery;

		private Vector3 m_defaultQueryExt;

		/// <summary>
		/// The explicit Size of 56 fixes the struct's layout size regardless of field sizes.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, Size = 56, Pack = 1)]
		internal struct AsyncLoadOperation
		{
			public FAssetProxyHandle handle;

			public ulong surfTileID;

			public int resultID;

			public AsyncOperation loadOperation;

			public bool started;
		}

		internal struct PrepareLoadOperation
		{
			public ulong surfTileID;

			public NavMeshData data;

			public FAssetProxyHandle handle;
		}

		internal struct AsyncBakeOperation
		{
			public int bakeID;

			public NavMeshData bakeData;

			public AsyncOperation bakeOperation;

			public float bakeStartTime;
		}

		/// <summary>
		/// With Pack = 1 the fields add up to exactly the declared Size: 4 (int) + 12 + 12 (two
		/// Vector3) + 64 (Matrix4x4) = 92.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, Size = 92, Pack = 1)]
		internal struct BakeRequest
		{
			public int bakeID;

			public Vector3 size;

			public Vector3 center;

			public Matrix4x4 localToWorld;
		}

		/// <summary>
		/// Mirrors AsyncBakeOperation but is keyed by a ulong rebuildID instead of an int bakeID.
		/// </summary>
		internal struct AsyncRebuildOperation
		{
			public ulong rebuildID;

			public NavMeshData bakeData;

			public AsyncOperation bakeOperation;

			public float bakeStartTime;
		}

		/// <summary>
		/// Same sum as BakeRequest with an 8-byte ulong key: 8 + 12 + 12 + 64 = 96.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, Size = 96, Pack = 1)]
		internal struct RebuildRequest
		{
			public ulong rebuildID;

			public Vector3 size;

			public Vector3 center;

			public Matrix4x4 localToWorld;
		}
	}
}
