using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Text;
using Beyond.ManifestBinary;
using Sirenix.OdinInspector;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.SceneManagement;
using Debug = UnityEngine.Debug;
using Object = UnityEngine.Object;

namespace Beyond.Resource.Runtime
{
	public abstract partial class Loadable : IPtrObject
	{
		public enum LoadableStatus
		{
			Wait,
			Loading,
			SuccessToLoad,
			FailedToLoad,
			Unloaded,
		}

		protected Manager m_manager;

		private RefCount m_refCount;
		private int m_remainingFrameToUnload;
		
		private long m_pathOrNameHash;
		private LoadableStatus m_status;
		private string m_errorCode;
		private float m_progress;
		
		private uint m_instanceUid;

		protected abstract void OnUpdate();
		protected abstract void OnLoad();
		protected abstract void OnUnload();
		protected abstract void OnComplete();
		protected abstract void OnEndUnload();

		public long pathOrNameHash { get => m_pathOrNameHash; private set => m_pathOrNameHash = value; }

		// ReSharper disable once MemberCanBePrivate.Global
		public LoadableStatus status { get => m_status; private set => m_status = value; }

		public string errorCode { get => m_errorCode; private set => m_errorCode = value; }

		public float progress { get => m_progress; protected set => m_progress = value; }

		public uint instanceUid { get => m_instanceUid; private set => m_instanceUid = value; }

		/// <summary>True when all loading is done or error occurred in regression</summary>
		public bool isDone =>
			m_status is LoadableStatus.SuccessToLoad or LoadableStatus.FailedToLoad or LoadableStatus.Unloaded;

		/// <summary>True when error occurred in regression</summary>
		public bool hasError => m_status == LoadableStatus.FailedToLoad;

		/// <summary>True when asset unloaded actually</summary>
		public bool isUnloaded => m_status == LoadableStatus.Unloaded;
		
		/// <summary>True when error occurred in regression or unloaded.</summary>
		public bool hasErrorOrUnloaded => m_status is LoadableStatus.FailedToLoad or LoadableStatus.Unloaded;
		
		/// <summary>When all reference to this object is released, the object is unloaded after this frame.</summary>
		public bool isUnused => m_refCount.count <= 0;

		protected virtual int frameDelayToUnload => 0;

		protected RuntimeManifestBinary runtimeManifest => m_manager.runtimeManifest;

		public override string ToString()
		{
			var sb = new StringBuilder($"[{GetType().Name}] fileName={GetPathOrNameLogInfo()};usingCount={m_refCount.count};progress={m_progress};");
			
			sb.Append(m_status switch
			{
				LoadableStatus.Wait => "Wait",
				LoadableStatus.Loading => "Loading",
				LoadableStatus.SuccessToLoad => "SuccessToLoad",
				LoadableStatus.FailedToLoad => $"FailedToLoad,errorCode={m_errorCode}",
				LoadableStatus.Unloaded => "Unloaded",
				_ => throw new ArgumentOutOfRangeException()
			});
			return sb.ToString();
		}
		
		public string GetPathOrNameLogInfo()
		{
			return $"{m_pathOrNameHash}";
		}

		public void Release()
		{
#if DEBUG
			DlogLite.debug($"Release loadable count={m_refCount.count};type={GetType().Name}; path={GetPathOrNameLogInfo()};|{m_manager.assetRefCounter.GetRefCount(m_pathOrNameHash).count}");
#endif
			m_refCount.Release();
		// 保证完成状态下才放入等待销毁列表
			if (!m_refCount.isUsing)
			{
				m_remainingFrameToUnload = frameDelayToUnload;
				switch (m_status)
				{
					case LoadableStatus.FailedToLoad:
					case LoadableStatus.Unloaded:
						_EndUnload();
						break;
					
					case LoadableStatus.Wait:
					case LoadableStatus.Loading:
						Debug.LogWarning($"The target status invalid. current status is {m_status}");
						break;
					
					default:
						// Regardless of success or failure, it must be loaded
						if (isDone)
						{
							if (m_remainingFrameToUnload <= 0) _Unload();
							else m_manager.unusedList.Add(this);
						}

						break;
				}
			}
		}

		// ReSharper disable once MemberCanBeProtected.Global
		// ReSharper disable once UnusedMember.Global
		[Obsolete]
		public void AddRef()
		{
			m_refCount.AddRef();
		}

		private void _Update()
		{
#if DEBUG
			if (m_status is LoadableStatus.FailedToLoad) 
				throw new InvalidOperationException($"This resource failed to loaded, progress={m_progress}, errorCode={m_errorCode}.");
#endif // DEBUG
			if (m_remainingFrameToUnload > 0)
			{
				if (--m_remainingFrameToUnload == 0)
				{
					_Unload();
				}
			}
			else
			{
				OnUpdate();
			}
		}
		
		private void _Load()
		{
#if DEBUG
			if (m_status != LoadableStatus.Wait)
				throw new InvalidOperationException($"Must be waiting for loading state, but it is in {m_status} state now.");
#endif
			DlogLite.debug($"Start load loadable. status=Wait->Loading;ptr={ptr};type={GetType().Name};path={GetPathOrNameLogInfo()}");
			m_status = LoadableStatus.Loading;
			
			OnLoad();
		}

		private void _Unload()
		{
			DlogLite.debug($"Start unload loadable. status={m_status}->Unloaded;ptr={ptr};type={GetType().Name};path={GetPathOrNameLogInfo()}");
			// Status of error is also be able to be unloaded for delete error flag.
			var isReleasable = m_status is LoadableStatus.FailedToLoad or LoadableStatus.SuccessToLoad; 
#if DEBUG
			if (!isReleasable)
				throw new InvalidOperationException($"Cannot unload when not be successfully loaded or error. but current status is {m_status}.");
#endif
			m_status = LoadableStatus.Unloaded;
			m_progress = 0;

			if (isReleasable)
			{
				OnUnload();
				m_remainingFrameToUnload = 1;
			}
			else
			{
				_EndUnload();
			}
		}

		private void _Complete()
		{
#if DEBUG
			if (m_status != LoadableStatus.Loading)
				throw new InvalidOperationException($"Must be waiting-for-loading state, but it is state {m_status} now.");
#endif
			m_status = LoadableStatus.SuccessToLoad;
			m_progress = 1;
			OnComplete();
		}

		private void _EndUnload()
		{
			if (m_instanceUid > 0u && ptr != null)
			{
				var type = GetType();
				if (type == typeof(Scene)) m_manager.pools.Free((Scene)this);
				else if (type == typeof(Asset)) m_manager.pools.Free((Asset)this);
				else if (type == typeof(Bundle)) m_manager.pools.Free((Bundle)this);
				else if (type == typeof(Dependencies)) m_manager.pools.Free((Dependencies)this);
				else throw new NotSupportedException("Unknown type");
			}

			OnEndUnload();
		}

		protected void Finish(string errorCode = null)
		{
			m_manager.loadingList.Remove(this);
			if (!string.IsNullOrEmpty(errorCode))
			{
				Release();

				m_status = LoadableStatus.FailedToLoad;
				m_errorCode = errorCode;
				m_progress = 0;

				LogFailedToLoad();
			}
			else _Complete();
		}

		protected void ForceUnload()
		{
			DlogLite.debug($"Force release loadable count={m_refCount.count};type={GetType().Name}; path={GetPathOrNameLogInfo()}");
			m_remainingFrameToUnload = 0;
			_Unload();
		}

		protected void InitInternal(long pathOrNameHash_)
		{
			m_progress = 0;
			m_pathOrNameHash = pathOrNameHash_;
			m_instanceUid = instanceUid + 1u;
			if (m_instanceUid == 0u) m_instanceUid = 1u;
		}

		protected virtual void LogFailedToLoad() => Debug.LogError(ToString());

		protected bool UpdateAndCheckReadyToUnload()
		{
			if (m_remainingFrameToUnload <= 0) return false;
			
			if (--m_remainingFrameToUnload == 0)
			{
				_Unload();
				return true;
			}
			return false;
		}

		public partial class Manager
		{
			private readonly BundleResourceManager m_resourceManager;
			private readonly LoadBalancer m_loadBalancer;
			private readonly AssetReferencesCounter m_assetRefCounter;
			
			private readonly List<Loadable> m_tempLoadableCache = new();
			
			private readonly Queue<Object> m_objectsToUnload = new();
			private readonly Queue<(ObjectPtr<Asset> asset, Action<Asset> callback)> m_pendingNextTickOnCompleted = new();

			// composition keys
			private readonly Dictionary<(long bundleHashName, long pathOrNameHash, Type type), Asset> m_cachedAssets = new();
			
			public Dictionary<(long bundleHashName, long pathOrNameHash, Type type), Asset> cachedAssets => m_cachedAssets;

			// primitive keys
			private readonly Dictionary<long, Bundle> m_cachedBundles = new();
			private readonly Dictionary<long, Dependencies> m_cachedDependencies = new();
			
			private readonly HashSet<Scene> m_cachedScenes = new();

			// class instances
			private readonly List<Loadable> m_loadingList = new();
			private readonly List<Loadable> m_unusedList = new();
			private readonly Queue<AsyncOperation> m_processingAsyncOperations = new();
			
			private readonly Pools m_pools;

			public Dictionary<long, Bundle> cachedBundles => m_cachedBundles;
			public Dictionary<long, Dependencies> cachedDependencies => m_cachedDependencies;
			public HashSet<Scene> cachedScenes => m_cachedScenes;
			public List<Loadable> loadingList => m_loadingList;
			public List<Loadable> unusedList => m_unusedList;
			public Queue<AsyncOperation> processingAsyncOperations => m_processingAsyncOperations;
			public Pools pools => m_pools;

			internal BundleResourceManager.FileRouter fileRouter => m_resourceManager.fileRouter;
			internal AssetReferencesCounter assetRefCounter => m_assetRefCounter;
			internal RuntimeManifestBinary runtimeManifest => m_resourceManager.runtimeManifest;

			public Bundle LoadBundle(long bundleHashName)
			{
				return _LoadFromCache(m_cachedBundles, bundleHashName);
			}
			
			public Dependencies LoadDependencies(long bundleHashName)
			{
				return _LoadFromCache(m_cachedDependencies, bundleHashName);
			}

			public Asset LoadAsset(in RuntimeManifestBinary.AssetInfoPack info, Type type)
			{
				var assetKey = (info.bundleHashName, info.pathHash, type);
				return _LoadFromCache(m_cachedAssets, assetKey, info, type);
			}
			
			public Scene LoadScene(in RuntimeManifestBinary.AssetInfoPack info, Scene.Options options)
			{
				var scene = m_pools.NewScene(in info, options, this);
				m_cachedScenes.Add(scene);
				return scene;
			}

			public void UpdateAll()
			{
				_UpdateLoading();
				_UpdateUnused(false);
			}
			
			public void LateUpdateAll()
			{
				_UpdateUnused(true);
				_InvokePendingNextTickOnCompleted();

				if (!m_loadBalancer.CheckUpdateBusy())
				{
					_UnloadUnusedObjectsIfExists();
				}
			}
			
			private void _InvokePendingNextTickOnCompleted()
			{
				var pendingCount = m_pendingNextTickOnCompleted.Count;
				for (var i = 0; i < pendingCount; i++)
				{
					var (assetPtr, callback) = m_pendingNextTickOnCompleted.Dequeue();
					var asset = assetPtr.value;
					if (asset == null) continue;
					
					callback(asset);
				}
			}

			public void UpdateAndUnloadUnused()
			{
				_UpdateUnused(false);
				_UpdateUnused(true);
			}

			public void OnApplicationQuit()
			{
				this._UnloadCachedAssetsAndScenes();
				m_pools.m_unusedAssets.Clear();
				m_pools.m_unusedScenes.Clear();
				
				this._UnloadCachedBundles(true);
				m_pools.m_unusedBundles.Clear();
				
				m_pools.m_unusedDependencies.Clear();
			}

			public System.Collections.IEnumerator UnloadAllAssets(bool unloadAllLoadedObjects)
			{
				this.UnloadAssets(Beyond.Resource.RootCategory.Object);
				yield return _WaitForUnfinishedLoading();
				this._UnloadCachedAssetsAndScenes();
				
				this.UnloadAssets(Beyond.Resource.RootCategory.Scene);
				yield return _WaitForUnfinishedLoading();
				this._UpdateUnused(false);
				this._UpdateUnused(true);
				
				this.UnloadAssets(Beyond.Resource.RootCategory.Bundle);
				yield return _WaitForUnfinishedLoading();
				this._UnloadCachedBundles(unloadAllLoadedObjects);
			}

			public void UnloadAssets(RootCategory category)
			{
				// Typically, a bundle is created for each shader, so Unload UnusedAssets will only unload objects.
				Resources.UnloadUnusedAssets();
				
				// Unload all scene bundle
				var unusedScenes = m_pools.m_unusedScenes;
				var unusedScenesCount = unusedScenes.Count;
				for (var i = 0; i < unusedScenesCount; i++) unusedScenes.Dequeue().Release();
				
				// Unload all asset bundle
				var unusedAssets = m_pools.m_unusedAssets;
				var unusedAssetsCount = unusedAssets.Count;
				for (var i = 0; i < unusedAssetsCount; i++) unusedAssets.Dequeue().Release();
				
				SceneManager.LoadScene("Unloader");
				
				DlogLite.debug("Start to force resource collection what is not unloaded");
				{
					var fileRouter = m_resourceManager.fileRouter;
					var infoMap = runtimeManifest.bundleInfoMap;
					foreach (var kv in infoMap)
					{
						var bundleHashName = kv.Key;
						var bundleInfo = kv.Value;
						if (bundleInfo.rootCategory != category) continue;
						
						var bundleFilePath = fileRouter.GetValidPath(bundleInfo.crc, out var isInPersData, out _);

						_CollectSceneAssetPtrs();

						if (isInPersData)
						{
							try
							{
								var bundle = LoadBundle(bundleHashName);
								bundle.gameObjects.AsSpan().Clear();
								bundle.ForceUnload();
							}
							catch (Exception exception)
							{
								Debug.LogException(exception);
							}
						}
						
						void _CollectSceneAssetPtrs()
						{
							m_tempLoadableCache.Clear();
							foreach (var value in m_cachedAssets.Values)
							{
								m_tempLoadableCache.Add(value);
							}
							foreach (var value in m_cachedScenes)
							{
								m_tempLoadableCache.Add(value);
							}

							foreach (var loadable in m_tempLoadableCache)
							{
								var loadableType = loadable.GetType();
								if (loadableType == typeof(Asset))
								{
									var asset = (Asset)loadable;
									if (asset.GetBundlePtr() == bundleHashName)
									{
										DlogLite.warning($"The existing unloaded assets are now collected, and Asset={loadable.pathOrNameHash}, Bundle={bundleHashName}");
										_CollectAsset(asset);
									}
								}
								else if (loadableType == typeof(Scene))
								{
									var scene = (Scene)loadable;
									if (scene.GetBundlePtr() == bundleHashName)
									{
										DlogLite.warning($"The existing unloaded assets are now collected, and Asset={loadable.pathOrNameHash}, Bundle={bundleHashName}");
										_CollectScene(scene);
									}
								}
							}
						}
					}
				}
			}

			public void UnloadObject(Object obj)
			{
				obj.hideFlags = HideFlags.HideAndDontSave;
				m_objectsToUnload.Enqueue(obj);
			}

			internal void RegisterOnCompleteInNextFrame(Asset asset, Action<Asset> callback)
			{
				m_pendingNextTickOnCompleted.Enqueue((asset, callback));
			}

			private void _UnloadCachedAssetsAndScenes()
			{
				foreach (var asset in m_cachedAssets.Values) _CollectAsset(asset);
				foreach (var scene in m_cachedScenes) _CollectScene(scene);
			}

			private void _UnloadCachedBundles(bool unloadAllLoadedObjects)
			{
				// Melt down
				foreach (var bundle in m_cachedBundles.Values)
				{
					bundle.gameObjects.AsSpan().Clear();
					bundle.ForceUnload();
				}

				if (unloadAllLoadedObjects)
				{
					foreach (var bundle in m_cachedBundles.Values)
					{
						bundle.innerBundle.Unload(true);
					}
				}
			}

			private System.Collections.IEnumerator _WaitForUnfinishedLoading()
			{
				while (m_processingAsyncOperations.Count > 0)
				{
					yield return null;
					
					// Loading finish-check and progress update
					_UpdateLoading();
				}
				
				// Callback
				_UpdateUnused(false);
			}

			private void _UpdateLoading()
			{
				var processingNum = m_loadingList.Count;
				
				m_tempLoadableCache.Clear();
				m_tempLoadableCache.AddRange(m_loadingList);
				
				m_loadBalancer.StartStepRecording();
				for (var i = 0; i < processingNum;)
				{
#if DEBUG && !PROFILE
					if (DebugSetting.newDebugSetting != null && DebugSetting.newDebugSetting.forcedErrorLoading)
					{
						return;
					}
#endif // DEBUG && !PROFILE

					var loadable = m_tempLoadableCache[i];
#if DEBUG
					if (loadable.status != LoadableStatus.Loading)
						throw new InvalidOperationException($"Must be waiting-for-loading state, but it is state {loadable.status} now.");
#endif

					DlogLite.debug($"LateUpdateLoading ptr={loadable.ptr};type={loadable.GetType().Name};path={loadable.GetPathOrNameLogInfo()}");
					loadable.OnUpdate();
					
					if (++i >= processingNum || m_loadBalancer.CheckUpdateBusy())
					{
						break;
					}
				}
			}

			private void _UpdateUnused(bool checkBusy)
			{
				// Clear finished operations from processing async-operation queue
				// The purpose why checking busy is here is if error occur while any asynchronous processing,
				// the unfinished async-operation is remained in queue, so, if not checking busy, do not progress.
				if (checkBusy)
				{
					var waitUnloadingNum = m_processingAsyncOperations.Count;
					for (var i = 0; i < waitUnloadingNum; i++)
					{
						var op = m_processingAsyncOperations.Dequeue();
						if (!op.isDone)
						{
							m_processingAsyncOperations.Enqueue(op);
						}
					}
					
					if (m_loadBalancer.CheckUpdateBusy()) return;
				}
				
				// Update fading time
				var unusedNum = m_unusedList.Count;

				m_tempLoadableCache.Clear();
				m_tempLoadableCache.AddRange(m_unusedList);
				
				m_loadBalancer.StartStepRecording();
				for (var i = 0; i < unusedNum;)
				{
					var asset = m_tempLoadableCache[i];
					asset.OnUpdate();
					
					if (++i >= unusedNum || m_loadBalancer.CheckUnloadBusy())
					{
						break;
					}
				}
			}

			private void _UnloadUnusedObjectsIfExists()
			{
				var num = m_objectsToUnload.Count;
				if (num == 0) return;
				
				while (num-- > 0)
				{
					var obj = m_objectsToUnload.Dequeue();
					if (obj is Component c && c.gameObject != null)
					{
						Debug.LogError("Component request to unload, plz use UnloadObject() of object what is component.gameObject");
						break;
					}

					if (obj == null) continue;

					if (obj is GameObject go)
					{
						go.SetActive(true);
						go.hideFlags = HideFlags.None;
						UnityEngine.Object.Destroy(go);
					}
					else
					{
						UnityEngine.Object.Destroy(obj);
					}
				}
				
				Resources.UnloadUnusedAssets();
			}

			private bool _CheckSceneLoadingOrUnloading()
			{
				var loaders = m_loadingList;
				var loaderCount = loaders.Count;
				for (var i = 0; i < loaderCount; i++)
				{
					var loader = loaders[i];
					if (loader.GetType() != typeof(Scene)) continue;
					
					return true;
				}

				var unloaders = m_unusedList;
				var unloaderCount = unloaders.Count;
				for (var i = 0; i < unloaderCount; i++)
				{
					var unloader = unloaders[i];
					if (unloader.GetType() != typeof(Scene)) continue;
					
					return true;
				}

				return false;
			}
		}
		
		public class Pools
		{
			public Queue<Asset> m_unusedAssets = new();
			public Queue<Bundle> m_unusedBundles = new();
			public Queue<Dependencies> m_unusedDependencies = new();
			public Queue<Scene> m_unusedScenes = new();
			
			public Bundle NewBundle(long bundleHashName, Manager manager)
			{
				var unusedBundlesCount = m_unusedBundles.Count;
				Bundle bundle;
				if (unusedBundlesCount > 0)
				{
					bundle = m_unusedBundles.Dequeue();
				}
				else
				{
					bundle = new Bundle();
				}
				bundle.Init(bundleHashName, manager);
				return bundle;
			}

			public Dependencies NewDependencies(long bundleHashName, Manager manager)
			{
#if DEBUG
				Assert.IsTrue(bundleHashName >= 0);
#endif

				var unusedDependenciesCount = m_unusedDependencies.Count;
				Dependencies dependencies;
				if (unusedDependenciesCount > 0)
				{
					dependencies = m_unusedDependencies.Dequeue();
				}
				else
				{
					dependencies = new Dependencies();
				}
				dependencies.Init(bundleHashName, manager);

				return dependencies;
			}

			public Asset NewAsset(in RuntimeManifestBinary.AssetInfoPack info, Type type, Manager manager)
			{
				var unusedAssetsCount = m_unusedAssets.Count;
				Asset asset;
				if (unusedAssetsCount > 0)
				{
					asset = m_unusedAssets.Dequeue();
				}
				else
				{
					asset = new Asset();
				}
				asset.Init(in info, type, manager);
				return asset;
			}

			public Scene NewScene(in RuntimeManifestBinary.AssetInfoPack info, Scene.Options options, Manager manager)
			{
				var unusedScenesCount = m_unusedScenes.Count;
				Scene scene;
				if (unusedScenesCount > 0)
				{
					scene = m_unusedScenes.Dequeue();
				}
				else
				{
					scene = new Scene();
				}

				scene.Init(in info, options, manager);
				return scene;
			}

			[IFix.Core.IDTag(1)]
			public void Free(Bundle bundle)
			{
				UnityEngine.GameObject.DontDestroyOnLoad(bundle.innerBundle);
				bundle.innerBundle.hideFlags = HideFlags.HideAndDontSave;

				bundle.InitInternal(0);
				m_unusedBundles.Enqueue(bundle);
			}
			
			[IFix.Core.IDTag(2)]
			public void Free(Dependencies dependencies)
			{
				dependencies.ClearReferenceableDependencies();
				dependencies.InitInternal(0);
				m_unusedDependencies.Enqueue(dependencies);
			}
			
			[IFix.Core.IDTag(0)]
			public void Free(Asset asset)
			{
				if (asset.value != null)
				{
					UnityEngine.Object.DontDestroyOnLoad(asset.value);
					asset.value.hideFlags = HideFlags.HideAndDontSave;
				}
			
				asset.InitInternal(0);
				m_unusedAssets.Enqueue(asset);
			}
			
			[IFix.Core.IDTag(3)]
			public void Free(Scene scene)
			{
				scene.InitInternal(0);
				m_unusedScenes.Enqueue(scene);
			}
		}

		public partial class LoadBalancer
		{
			private Stopwatch m_totalTimeStopwatch;
			private Stopwatch m_stepTimeStopwatch;
			private float m_totalTimeThreshold;
			private float m_minTimeThreshold;
			internal float m_updateTimeThreshold;
			internal float m_unloadUpdateTimeThreshold;
			internal float m_callbackUpdateTimeThreshold;

			private bool m_isBurstMode;
			private bool m_isUnloadMode;
			private bool m_isBusyMode;
			private bool m_isWorkBusy;
			
			public ResourceOptions.EResourceLoaderWorkMode loaderWorkMode =>
				ApplicationContext.isBackgroundMode ? ResourceOptions.EResourceLoaderWorkMode.GiantBurst :
				m_isBurstMode                          ? ResourceOptions.EResourceLoaderWorkMode.Burst :
				m_isUnloadMode                         ? ResourceOptions.EResourceLoaderWorkMode.Unload :
				m_isBusyMode                           ? ResourceOptions.EResourceLoaderWorkMode.Busy :
				                                              ResourceOptions.EResourceLoaderWorkMode.Run;

			public void SetBurstMode(bool burstMode)
			{
				m_isBurstMode = burstMode;
			}
			
			public void SetUnloadMode(bool mode)
			{
				m_isUnloadMode = mode;
				UpdateTimeThreshold();
			}
			
			public void SetBusyMode(bool mode) => m_isBusyMode = mode;

			public void SetWorkBusy(bool mode) => m_isWorkBusy = mode;

			public void UpdateTimeThreshold()
			{
				const float ms = 1f / 1000;
				
				float updateMinThresholdMs;
				float callbackMinThresholdMs;
				
				switch (ApplicationContext.platform)
				{
					case ApplicationContext.EPlatform.Android_x64:
					case ApplicationContext.EPlatform.iOS_arm64:
						updateMinThresholdMs = 0.001f;
						callbackMinThresholdMs = 0.001f;
						break;
					
					default:
						updateMinThresholdMs =  0.001f;
						callbackMinThresholdMs = 0.001f;
						break;
				}
				
				m_totalTimeThreshold = ms * ((loaderWorkMode) switch
				{
					ResourceOptions.EResourceLoaderWorkMode.GiantBurst => 1000f,
					ResourceOptions.EResourceLoaderWorkMode.Burst => 500f,
					ResourceOptions.EResourceLoaderWorkMode.Unload => 1f,
					ResourceOptions.EResourceLoaderWorkMode.Busy => 1f,
					ResourceOptions.EResourceLoaderWorkMode.Run => 0.5f,
					_ => 0.5f
				});
				m_updateTimeThreshold = ((loaderWorkMode) switch
				{
					ResourceOptions.EResourceLoaderWorkMode.GiantBurst => updateMinThresholdMs,
					ResourceOptions.EResourceLoaderWorkMode.Burst => updateMinThresholdMs,
					ResourceOptions.EResourceLoaderWorkMode.Unload => updateMinThresholdMs,
					ResourceOptions.EResourceLoaderWorkMode.Busy => 0.005f,
					ResourceOptions.EResourceLoaderWorkMode.Run => 0.005f,
					_ => 0.01f
				});

				m_minTimeThreshold = ms * ((loaderWorkMode) switch
				{
					ResourceOptions.EResourceLoaderWorkMode.GiantBurst => 25f,
					ResourceOptions.EResourceLoaderWorkMode.Burst => 5f,
					ResourceOptions.EResourceLoaderWorkMode.Unload => 0.05f,
					ResourceOptions.EResourceLoaderWorkMode.Busy => 0.05f,
					ResourceOptions.EResourceLoaderWorkMode.Run => 0.05f,
					_ => 0.02f
				});
				m_unloadUpdateTimeThreshold = ms * ((loaderWorkMode) switch
				{
					ResourceOptions.EResourceLoaderWorkMode.GiantBurst => 250f,
					ResourceOptions.EResourceLoaderWorkMode.Burst => 25f,
					ResourceOptions.EResourceLoaderWorkMode.Unload => 5f,
					ResourceOptions.EResourceLoaderWorkMode.Busy => 0.05f,
					ResourceOptions.EResourceLoaderWorkMode.Run => 0.05f,
					_ => 0.02f
				});
				m_callbackUpdateTimeThreshold = callbackMinThresholdMs;
			}
			
			public void StartTotalRecording()
			{
				m_totalTimeStopwatch ??= new Stopwatch();
				m_totalTimeStopwatch.Restart();
			}

			public void StartStepRecording(bool resetTotal = false)
			{
				m_stepTimeStopwatch ??= new Stopwatch();
				m_stepTimeStopwatch.Restart();
				
				if (resetTotal)
				{
					m_totalTimeStopwatch.Restart();
				}
			}


			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			public bool CheckUpdateBusy()
			{
				if (m_totalTimeStopwatch == null) return false;
				if (!m_totalTimeStopwatch.IsRunning) return false;
				
				var elapsedTotalTime = m_totalTimeStopwatch.Elapsed.TotalSeconds;
				if (elapsedTotalTime >= m_totalTimeThreshold) return true;
			
				var remainTimeThreshold = m_totalTimeThreshold - elapsedTotalTime;

				m_updateTimeThreshold = (float)global::System.Math.Min(m_updateTimeThreshold, remainTimeThreshold);

				// 남은 시간이 threshold 보다 작아지면 busy
				// 작업중간에 끊기가 아닌 자연스럽게 완결성을 가지도록 변경.
				if (m_updateTimeThreshold < m_minTimeThreshold) return true;
				// 작업을 수행할수록 threshold는 낮아진다.
				
				if (!IsDebugOrDevelopment()) return false;
				
				if (!m_isWorkBusy) return false;
				return true;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			public bool CheckUnloadBusy(float floatingBudgetCoefficient = 0, float unloadFloatingMaxBudget = float.MaxValue)
			{
				if (m_totalTimeStopwatch == null) return false;
				if (!m_totalTimeStopwatch.IsRunning) return false;
				
				var elapsedTotalTime = m_totalTimeStopwatch.Elapsed.TotalSeconds;
				if (elapsedTotalTime >= m_totalTimeThreshold) return true;

				var percentPerMs = floatingBudgetCoefficient;
				if (floatingBudgetCoefficient > 0)
				{
					var remainTimeThreshold = m_totalTimeThreshold - elapsedTotalTime;
					var remainPercent = floatingBudgetCoefficient * remainTimeThreshold;
					var elapsedStepTime = m_stepTimeStopwatch.Elapsed.TotalSeconds / unloadFloatingMaxBudget;
					m_updateTimeThreshold = (float)((remainPercent <= elapsedStepTime)
					? 0
					: m_unloadUpdateTimeThreshold * (1 + (remainPercent - elapsedStepTime)));
				}
				
				// 남은 시간이 threshold 보다 작아지면 busy
				// 작업중간에 끊기가 아닌 자연스럽게 완결성을 가지도록 변경.
				if (m_updateTimeThreshold < m_minTimeThreshold) return true;
				// 작업을 수행할수록 threshold는 낮아진다.
				
				if (!IsDebugOrDevelopment()) return false;
				
				if (percentPerMs > 0 || m_isBusyMode) return true;
				return false;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			public bool CheckAsyncCallbackBusy()
			{
				if (m_totalTimeStopwatch == null) return false;
				if (!m_totalTimeStopwatch.IsRunning) return false;
				
				var elapsedTotalTime = m_totalTimeStopwatch.Elapsed.TotalSeconds;
				if (elapsedTotalTime >= m_totalTimeThreshold) return true;
				
				// 남은 시간이 threshold 보다 작아지면 busy
				// 작업중간에 끊기가 아닌 자연스럽게 완결성을 가지도록 변경.
				if (m_callbackUpdateTimeThreshold < m_minTimeThreshold) return true;
				// 작업을 수행할수록 threshold는 낮아진다.
				
				if (!IsDebugOrDevelopment()) return false;
				if (m_isBusyMode) return true;
				return false;
			}
		}
	}
}
