/*
 * Declares the shared types of an asset bundle loader: profiler markers, enums for operation kind,
 * operation progress and load state, an operation interface, a struct that records one queued
 * operation, and the state of a Manager, a container, and proxies for assets, scenes and bundles.
 * Manager holds a BundleProxyContainer, and the container holds AssetProxy and BundleProxy objects
 * in dictionaries keyed by long hashes, with queues of spare instances beside them. Each
 * LoadableManagerOperation ties an asset proxy and a bundle proxy to a Unity AsyncOperation, a
 * group and a priority. Proxies and bundles each track their current operation and group IDs and a
 * set of int handles.
 */
using System;
using System.Collections.Generic;

namespace Beyond.Resource.Runtime
{
	public abstract partial class BundleLoader
	{
		/// <summary>
		/// These static readonly fields can be assigned only in a field initializer or a static
		/// constructor. ProfilerMarker is a struct, so an unassigned field still holds its default
		/// value.
		/// </summary>
		public static readonly global::Unity.Profiling.ProfilerMarker BUNDLE_LOADER_MANAGER_TAIL_UPDATE_ALL;
		public static readonly global::Unity.Profiling.ProfilerMarker BUNDLE_LOADER_MANAGER_LATE_UPDATE_ALL;
		public static readonly global::Unity.Profiling.ProfilerMarker BUNDLE_LOADER_MANAGER_UPDATE_ALL;
		public static readonly global::Unity.Profiling.ProfilerMarker BUNDLE_LOADER_MANAGER_WAIT_FOR_ALL_ASYNC_OPERATIONS_TO_COMPLETE;
		public static readonly global::Unity.Profiling.ProfilerMarker BUNDLE_LOADER_MANAGER_UPDATE_BUNDLE_LOADING_STATE;
		/// <summary>
		/// The generic marker can attach one int metadata value to each sample it records.
		/// </summary>
		public static readonly global::Unity.Profiling.ProfilerMarker<int> BUNDLE_LOADER_MANAGER_UPDATE_OPERATION_STATE;
		public static readonly global::Unity.Profiling.ProfilerMarker BUNDLE_PROXY_UNLOAD_SYNC;
		public static readonly global::Unity.Profiling.ProfilerMarker BUNDLE_PROXY_RELEASE_ASSET_REF;
		public static readonly global::Unity.Profiling.ProfilerMarker BUNDLE_PROXY_WAIT_FOR_ALL_ASYNC_OPERATIONS_TO_COMPLETE;
		public static readonly global::Unity.Profiling.ProfilerMarker BUNDLE_PROXY_ASYNC_REQUEST_GET_BUNDLE;
		public static readonly global::Unity.Profiling.ProfilerMarker BUNDLE_PROXY_BUNDLE_LOAD_FROM_FILE;
		public static readonly global::Unity.Profiling.ProfilerMarker BUNDLE_PROXY_BUNDLE_LOAD_FROM_FILE_ASYNC;
		public static readonly global::Unity.Profiling.ProfilerMarker BUNDLE_PROXY_LOAD_IMMEDIATE;
		public static readonly global::Unity.Profiling.ProfilerMarker BUNDLE_PROXY_FORCE_LOAD_IMMEDIATE;
		public static readonly global::Unity.Profiling.ProfilerMarker BUNDLE_PROXY_LOAD_ASYNC;
		public static readonly global::Unity.Profiling.ProfilerMarker BUNDLE_PROXY_LOAD_ASYNC_VFS;

		/// <summary>
		/// None is 0, so a zero-initialized LoadableManagerOperation reports no operation type.
		/// </summary>
		public enum ELoadOperationType
		{
			None = 0,
			LoadObjectFromBundle = 1,
			LoadSceneFromBundle = 2,
			LoadBundleFromFile = 3,
			UnloadAsyncBundle = 4,
		}

		/// <summary>
		/// Pending is 0, so a newly zeroed operation record starts out Pending.
		/// </summary>
		public enum ELoadOperationStatus
		{
			Pending = 0,
			Loading = 1,
			Failed = 2,
			Success = 3,
		}

		/// <summary>
		/// Wait is 0, so any status property of this type reads Wait until it is assigned.
		/// </summary>
		public enum ELoadStatus
		{
			Wait = 0,
			Loading = 1,
			SuccessToLoad = 2,
			FailedToLoad = 3,
			Unloaded = 4,
		}

		public interface ILoadOperationInterface
		{
			ELoadOperationType GetOperationType();

			bool IsAsyncOperation();

			bool IsImmediateOperation();

			bool Do();

			ELoadOperationStatus GetStatus();
		}

		/// <summary>
		/// A zeroed instance of this value type matches every default constant: id 0 is
		/// INVALID_OPERATION_ID, groupID 0 is DEFAULT_GROUP_ID, priority 0 is DEFAULT_PRIORITY,
		/// operationType is None and status is Pending. Copies do not share updates, so changing a
		/// copied record leaves the stored record as it was.
		/// </summary>
		public struct LoadableManagerOperation
		{
			public const int DEFAULT_PRIORITY = 0;

			public int id;
			public ELoadOperationType operationType;
			public ELoadOperationStatus status;
			public long bundleHashName;
			public BundleAssetProxy assetProxy;
			public BundleProxy bundleProxy;
			public UnityEngine.AsyncOperation asyncOperation;
			public int groupID;
			/// <summary>
			/// This is a second operation ID, kept separate from id, so one record can point at
			/// another pending operation.
			/// </summary>
			public int pendingOpID;
			public int priority;
			public bool bIsAsyncOperation;
			public int assetAsyncOperationRefHandleID;
		}

		public partial class Manager
		{
			private const int DEFAULT_MAX_CONCURRENT_OPERATIONS = 4096;
			private const int MAX_BUNDLE_DEP = 99;

			/// <summary>
			/// Both invalid IDs are 0, which is also the default for an int field, so an unset
			/// handle or operation ID already reads as invalid. READY_OPERATION_ID is -1, which
			/// keeps it apart from that invalid value.
			/// </summary>
			public const int INVALID_BUNDLE_PROXY_HANDLE_ID = 0;
			public const int INVALID_OPERATION_ID = 0;
			public const int READY_OPERATION_ID = -1;
			public const int DEFAULT_GROUP_ID = 0;

			public static float s_readSpeedRefreshInterval;
			public static float s_readSpeedTau;
			public static float s_readSpeedControllerMaxSpeed;

			/// <summary>
			/// These counters are static, so all Manager instances in the process draw operation
			/// and group IDs from the same sequence.
			/// </summary>
			private static int s_operationIDGenerator;
			private static int s_operationGroupIDGenerator;

			private BundleProxyContainer m_bundleProxyContainer;
			private readonly global::Beyond.Resource.Runtime.Loadable.LoadBalancer m_loadBalancer;
			private readonly global::Beyond.Resource.Runtime.BundleResourceManager m_resourceManager;
			private int m_lateUpdateBundleUnloadingStateIndex;
			/// <summary>
			/// The read-speed fields below pair a byte cap with running totals in megabytes. The
			/// last-read time is an int, not a float.
			/// </summary>
			private long m_maxReadSpeed;
			private bool m_enableLoadSpeedControl;
			private double m_lastFrameReadSizeOfReadsMBytes;
			private double m_totalSizeOfReadsMBytes;
			private bool m_isOverSpeed;
			private int m_lastTotalSizeOfReadsBytesTime;
			/// <summary>
			/// Each entry holds a pointer to an asset proxy, the handle to report and the callback
			/// that takes that handle. A Queue hands entries back in the order they were added.
			/// </summary>
			private readonly Queue<(global::Beyond.ObjectPtr<AssetProxy>, global::Beyond.Resource.FAssetProxyUntrackedHandle, Action<global::Beyond.Resource.FAssetProxyUntrackedHandle>)> m_pendingNextTickOnCompleted;
			private bool m_isSwitchSceneMode;
			private bool m_isFastUnloadMode;
			private global::Beyond.FRefFixedList<LoadableManagerOperation> m_operations;

			/// <summary>
			/// This stats object is public and mutable, so code outside Manager can read or reset
			/// its counters.
			/// </summary>
			public LoadOperationStats m_loadOperationStats;

			public double readSpeedMBytes { get; private set; }

			public double lastFrameReadSpeed { get; private set; }

			/// <summary>
			/// The counters are plain ints with no overflow checks, so long sessions add to them
			/// without limit.
			/// </summary>
			public class LoadOperationStats
			{
				public int totalFailedOperationCount;
				public int totalLoadBundleOperationCount;
				public int totalLoadAssetOperationCount;
				public int totalSuccessOperationCount;
			}
		}

		/// <summary>
		/// These per-kind counts of current operations are shaped for reporting.
		/// </summary>
		public class BundleLoaderAssetsSummary
		{
			public int currentDoingOperationNum;
			public int currentUnloadBundleOperationNum;
			public int currentLoadObjectOperationNum;
		}

		public abstract partial class BundleAssetProxy : Beyond.IPtrObject
		{
			/// <summary>
			/// The private setter means only BundleAssetProxy itself can change the bundle this
			/// proxy is attached to.
			/// </summary>
			public BundleProxy bundleProxy { get; private set; }

			public int bundleProxyHandleID { get; protected set; }

			public uint instanceUid { get; private set; }

			public float progress { get; protected set; }

			protected Manager manager { get; private set; }

			/// <summary>
			/// The operation and group IDs have internal getters, so code outside this assembly
			/// cannot read them.
			/// </summary>
			internal int loadingOperationID { get; private set; }

			internal int loadingGroupID { get; private set; }

			public ELoadStatus status { get; protected set; }

			public abstract int RefCount();

			/// <summary>
			/// RetainHandle returns an int ID, and ReleaseHandle takes that same ID back. Handles
			/// are tracked by ID, separately from RefCount.
			/// </summary>
			public abstract int RetainHandle();

			public abstract void ReleaseHandle(int handleID);

			public abstract void Release();

			public abstract bool LoadSync();

			public abstract bool LoadAsync();

			public abstract void SetPriority(int priority);

			public abstract void UpdateLoading();
		}

		public partial class AssetProxy : BundleAssetProxy, global::Beyond.Resource.IAssetProxy
		{
			public static int s_assetProxyIDGenerator;
			public static bool s_enableLoadByHash;

			internal global::Beyond.ManifestBinary.RuntimeManifestBinary.AssetInfoPack m_info;
			private Type m_type;
			private bool m_isComponentType;
			/// <summary>
			/// Because a HashSet stores each value once, retaining the same handle ID twice leaves
			/// a single entry.
			/// </summary>
			private HashSet<int> m_handlesSet;
			private UnityEngine.Object m_asset;
			private UnityEngine.AssetBundleRequest m_request;
			/// <summary>
			/// A single callback with its handle sits beside a pooled list of handle and callback
			/// pairs, so more than one completion listener can be held.
			/// </summary>
			private Action<global::Beyond.Resource.FAssetProxyUntrackedHandle> m_onCompleted;
			private global::Beyond.Resource.FAssetProxyUntrackedHandle m_onCompletedChannelProxy;
			private global::Beyond.PoolCore.PooledList<(global::Beyond.Resource.FAssetProxyUntrackedHandle, Action<global::Beyond.Resource.FAssetProxyUntrackedHandle>)> m_onCompletedList;

			public global::Beyond.Resource.FAssetObjectID objectID { get; private set; }

			public global::Beyond.Resource.FObjectHandle gcHandle { get; private set; }

			public string errorCode { get; private set; }

			public long debugPathOrNameHashCache { get; private set; }
		}

		public partial class SceneProxy : BundleAssetProxy, global::Beyond.Resource.ISceneHandle
		{
			private global::Beyond.ManifestBinary.RuntimeManifestBinary.AssetInfoPack m_info;
			private global::Beyond.Resource.Runtime.Scene m_asset;
			private global::Beyond.MultiAction<AssetProxy> m_onCompleted;
			protected global::Beyond.Resource.Runtime.Scene.Options m_options;
			protected string m_sceneName;
			private global::Beyond.Resource.Runtime.Dependencies m_dependencies;
			/// <summary>
			/// Load and unload each have their own AsyncOperation field, so both requests can be
			/// held at the same time.
			/// </summary>
			private UnityEngine.AsyncOperation m_request;
			private UnityEngine.AsyncOperation m_unloadRequest;
			private bool m_allowSceneActivation;
			private bool m_dependenciesLoaded;

			/// <summary>
			/// Unlike the asset proxy's handle set, this one is public.
			/// </summary>
			public HashSet<int> m_handlesSet;

			public string errorCode { get; private set; }
		}

		public class BundleLoaderManagerOperationChecker
		{
			/// <summary>
			/// The checker keeps a maximum and a remaining count of loading operations, along with
			/// flags for burst and busy modes.
			/// </summary>
			private int m_maxLoadingOperationNum;
			private int m_remainLoadingOperationNum;
			private bool m_isInBurstMode;
			private bool m_isBusyMode;
			private bool m_isWorkBusy;
		}

		public partial class BundleProxyContainer
		{
			private Manager m_loaderManager;
			/// <summary>
			/// Spare AssetProxy and BundleProxy instances wait in these queues, apart from the live
			/// dictionaries below.
			/// </summary>
			private Queue<AssetProxy> m_unusedAssetObjectPool;
			private Queue<BundleProxy> m_bundleObjectPool;

			public List<SceneProxy> sceneProxys { get; private set; }

			public Dictionary<long, AssetProxy> assetPools { get; private set; }

			public Dictionary<long, BundleProxy> bundlePools { get; private set; }

			/// <summary>
			/// The wait-unload list stores bundle hash keys, while the unloading list stores the
			/// BundleProxy objects themselves.
			/// </summary>
			public List<long> waitUnloadBundle { get; private set; }

			public List<BundleProxy> loadingList { get; private set; }

			public List<BundleProxy> unloadingBundle { get; private set; }
		}

		public partial class BundleProxy
		{
			/// <summary>
			/// The bundle's create request and its unload request are stored separately, and the
			/// unload request is reachable from anywhere in the assembly.
			/// </summary>
			private UnityEngine.AssetBundleCreateRequest m_loadRequest;
			internal UnityEngine.AsyncOperation unloadRequest;
			private bool m_unloadAllLoadedObjects;
			private Manager m_manager;
			private HashSet<int> m_assetHandlesSet;
			private global::Beyond.Resource.RefCount m_bundleRefCount;

			public long hashName { get; private set; }

			public UnityEngine.AssetBundle assetBundle { get; private set; }

			public ELoadStatus status { get; private set; }

			public int bundleFlag { get; private set; }

			/// <summary>
			/// Only code inside this assembly can set the unload frame counter and the
			/// wait-unloading flag.
			/// </summary>
			public int frameToUnloadTimeCounter { get; internal set; }

			internal int loadingOperationID { get; private set; }

			internal int loadingGroupID { get; private set; }

			public bool isWaitUnloading { get; internal set; }

			public string errorCode { get; private set; }
		}
	}
}
