/*
 * Holds one asset, or one sub-asset of it, for a single path and type, and counts references by
 * handle ids. LoadSync finds the file through the manager, builds a TextAsset or Sprite, reports
 * the result to the manager and then runs the queued callbacks. LoadAsync only marks the proxy
 * Loading, and UpdateLoading, from the manager's tick or LoadImmediate, does the read later.
 * Releasing the last handle id clears the asset, marks the proxy Unloaded and tells the manager.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace Beyond.Resource.Runtime
{
    public abstract partial class BundleLoader
    {
        public partial class AssetProxy
        {
            private string m_path;
            private string m_subAssetName;
            /// <summary>
            /// Counts the live ids in m_handlesSet. Only RetainHandle raises it, and only the
            /// removal of a known id lowers it.
            /// </summary>
            private int m_refCount;
            /// <summary>
            /// Each proxy has its own counter, so ids start at 1 and are unique only within one
            /// proxy.
            /// </summary>
            private int m_handleIDGenerator;

            public UnityEngine.Object asset => m_asset;
            public ManifestData.GUIDProxy guid => default;
            public int refCount => m_refCount;

            public AssetProxy() { }

            public AssetProxy(Manager manager, string path, string subAssetName, Type type)
            {
                SetManager(manager);
                m_path = path;
                m_subAssetName = subAssetName;
                m_type = type;
                m_isComponentType = type != null && typeof(UnityEngine.Component).IsAssignableFrom(type);
                m_handlesSet = new HashSet<int>();
                objectID = new FAssetObjectID(++s_assetProxyIDGenerator);
                // A null path, as the GUID loads pass, hashes the empty string instead.
                debugPathOrNameHashCache = HashUtils.HashStringToVFS(path ?? string.Empty, true);
                status = ELoadStatus.Wait;
            }

            public static implicit operator FAssetProxyUntrackedHandle(AssetProxy proxy) => new(proxy);

            /// <summary>The proxy an untracked handle holds, for a tracked handle to wrap.</summary>
            public static void Assign(FAssetProxyUntrackedHandle handle, out AssetProxy assetProxy)
                => assetProxy = handle.proxy as AssetProxy;

            public bool canUnload() => m_refCount <= 0;

            public bool isDone => status == ELoadStatus.SuccessToLoad;
            public bool hasError => status == ELoadStatus.FailedToLoad;
            public bool isUnloaded => status == ELoadStatus.Unloaded;
            public bool hasErrorOrUnloaded => hasError || isUnloaded;
            public bool isSubAsset => m_subAssetName != null;
            /// <summary>
            /// Only a TextAsset has a size here, its byte count. A Sprite or a missing asset gives
            /// 0.
            /// </summary>
            public int size => m_asset is UnityEngine.TextAsset text ? text.bytes.Length : 0;

            /// <summary>
            /// For path ui/a and sub-asset b this gives ui/a##b, the same form the manager uses in
            /// its cache key.
            /// </summary>
            public string GetLogName() => m_subAssetName == null ? m_path : m_path + "##" + m_subAssetName;

            public T Get<T>() where T : UnityEngine.Object => m_asset as T;

            public UnityEngine.Object Get() => m_asset;

            public bool ContainHandle(int handleID) => m_handlesSet.Contains(handleID);

            public override int RefCount() => m_refCount;

            public override int RetainHandle()
            {
                // Two calls on a fresh proxy return 1 and 2 and leave refCount at 2.
                var id = ++m_handleIDGenerator;
                m_handlesSet.Add(id);
                m_refCount++;
                return id;
            }

            public override void ReleaseHandle(int handleID)
            {
                // An unknown or already released id is ignored, so releasing the same id twice
                // lowers the count only once. The release that brings the count to zero unloads
                // the proxy.
                if (!m_handlesSet.Remove(handleID)) return;
                if (--m_refCount <= 0) Release();
            }

            public override void Release()
            {
                // Stops a second Release from clearing the asset again or notifying the manager
                // twice.
                if (status == ELoadStatus.Unloaded) return;
                m_asset = null;
                status = ELoadStatus.Unloaded;
                manager._OnAssetProxyUnloaded(this);
            }

            /// <summary>
            /// Reads the asset's file at once: its bytes become a TextAsset, or, asked as a Sprite, a sprite of the
            /// whole image; no file, or no image, fails the load.
            /// </summary>
            public override bool LoadSync()
            {
                status = ELoadStatus.Loading;
                // A sub-asset lies inside a bundle, and no bundle is read: only a whole asset file loads.
                var file = m_subAssetName == null ? manager._GetAssetFilePath(m_path) : null;
                if (file == null)
                {
                    errorCode = $"asset not found: {GetLogName()}";
                    status = ELoadStatus.FailedToLoad;
                    progress = 0f;
                }
                else
                {
                    // Only a type that is exactly Sprite gives a sprite. Any other type, null
                    // included, gets the raw bytes as a TextAsset named after the file without its
                    // extension.
                    m_asset = m_type == typeof(UnityEngine.Sprite) ? _LoadSprite(file) : new UnityEngine.TextAsset(File.ReadAllBytes(file)) { name = Path.GetFileNameWithoutExtension(file) };
                    // A new TextAsset is not null, so in this branch only an image that fails to
                    // decode gives FailedToLoad.
                    status = m_asset != null ? ELoadStatus.SuccessToLoad : ELoadStatus.FailedToLoad;
                    progress = 1f;
                }
                // The manager files the proxy as loaded or failed before any callback runs.
                manager._OnAssetProxyDone(this);
                _InvokeCompleted();
                return status == ELoadStatus.SuccessToLoad;
            }

            private static UnityEngine.Sprite _LoadSprite(string file)
            {
                // The 2x2 size is a placeholder; LoadImage resizes the texture to the decoded
                // image.
                var texture = new UnityEngine.Texture2D(2, 2) { name = Path.GetFileNameWithoutExtension(file) };
                if (!UnityEngine.ImageConversion.LoadImage(texture, File.ReadAllBytes(file))) return null;
                return UnityEngine.Sprite.Create(texture, new UnityEngine.Rect(0f, 0f, texture.width, texture.height), new UnityEngine.Vector2(0.5f, 0.5f));
            }

            /// <summary>Starts loading; the manager's next tick reads the file (UpdateLoading).</summary>
            public override bool LoadAsync()
            {
                status = ELoadStatus.Loading;
                return true;
            }

            public override void SetPriority(int priority) { }

            public override void UpdateLoading()
            {
                // Only a Loading proxy reads its file, so a finished or unloaded proxy is left as
                // it is and LoadImmediate does nothing to it.
                if (status == ELoadStatus.Loading) LoadSync();
            }

            public void LoadImmediate() => UpdateLoading();

            /// <summary>Calls back once loading ends: on the next tick when it has ended already.</summary>
            public void AddOnCompleted(FAssetProxyUntrackedHandle handle, Action<FAssetProxyUntrackedHandle> onCompleted)
            {
                if (status is ELoadStatus.SuccessToLoad or ELoadStatus.FailedToLoad)
                {
                    // A load that has already ended has its callback deferred to the manager's
                    // next tick instead of run inside this call.
                    manager._RegisterOnCompleteInNextTick(this, handle, onCompleted);
                    return;
                }
                m_onCompleted += onCompleted;
                // Callbacks accumulate but the handle is overwritten, so every queued callback
                // receives the handle from the latest call.
                m_onCompletedChannelProxy = handle;
            }

            /// <summary>What a caller's untracked handle on this proxy calls back on.</summary>
            public void onLoadComplete(Action<FAssetProxyUntrackedHandle> onCompleted) => AddOnCompleted(this, onCompleted);

            private void _InvokeCompleted()
            {
                var cb = m_onCompleted;
                // The list is cleared before invoking, so each registered callback runs at most
                // once per load.
                m_onCompleted = null;
                cb?.Invoke(m_onCompletedChannelProxy);
            }
        }

        public abstract partial class BundleAssetProxy
        {
            protected void SetManager(Manager value) => manager = value;
        }
    }
}
