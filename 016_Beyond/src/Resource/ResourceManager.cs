/*
 * Acts as a static front over one IResourceManager backend, kept in s_instance. The backend is
 * created lazily from BundleResourceManager.Instance, initialised through InitIfNot, and dropped
 * again by UnInit or OnApplicationQuit. Load, sub-asset, scene and instantiate calls first pass
 * the InitIfNot gate and then forward their arguments to the backend. On failure they return null,
 * default or false, or call the callback with (false, null). Housekeeping calls such as mode
 * switches and unload coroutines use null-conditional access, so they do nothing until a backend
 * exists. JSON reading loads a TextAsset synchronously through the same pipeline, decodes it as
 * UTF-8 and parses it with Newtonsoft.Json.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using MemoryPack;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using UnityEngine;
using UnityEngine.SceneManagement;
using Beyond.VFS;

namespace Beyond.Resource
{
    /// <summary>
    /// 资源管理器
    /// </summary>
    public static partial class ResourceManager
    {
        #region Property

        /// <summary>
        /// OnApplicationQuit sets this, and nothing in this class clears it. While it is true,
        /// InitIfNot returns false, so every guarded load path fails instead of building the
        /// backend again after UnInit has released it.
        /// </summary>
        public static bool isQuitting { get; private set; }

        /// <summary>
        /// Read-only alias of s_instance. It is null before the first _CreateBackendIfNot and again
        /// after UnInit, which is why the mode setters, unload calls and IsAsyncIniting reach it
        /// through ?. or an explicit null test.
        /// </summary>
        private static IResourceManager instance => s_instance;

        /// <summary>
        /// 目前是否在使用 Assetbundle
        /// </summary>
        public static bool usingBundle => false;
        
        /// <summary>
        /// 目前是否在使用 VFS
        /// </summary>
        public static bool usingVFS => false;

        /// <summary>
        /// UnityEditor 环境下，EResourceManagerType.EditorResource 时，是否回退使用 MemoryPack 的 json 文件
        /// </summary>
        public static bool memoryPackerFallbackToEditorJson => false;

        /// <summary>A development build (the player's debug build flag).</summary>
        public static bool isDevelopment => UnityEngine.Debug.isDebugBuild;

        /// <summary>A build with GM commands: not this player.</summary>
        public static bool isGmCommondBuild => false;

        #endregion

        public static bool s_enableHashLoad = false;
        
        public static bool s_disableStringLoad = false;

        /// <summary>
        /// The one backend shared by every method here. It is assigned only after the backend's
        /// OnInit has returned, so if OnInit throws, the field stays null and the next call tries
        /// creation again from the start.
        /// </summary>
        private static IResourceManager s_instance;

        private static readonly string LUA_SCRIPT_FOLDER;

        static ResourceManager()
        {
        }
        
        #region Init
        
        /// <summary>
        /// Returns the same enum value on every call, without looking at the build, the editor or
        /// any flag. Callers cannot switch the loading mode through this method.
        /// </summary>
        public static EResourceManagerType GetResourceManagerType()
        {
            return EResourceManagerType.BundleResource;
        }

        /// <summary>
        /// 是否初始化
        /// </summary>
        /// <returns></returns>
        public static bool IsInitialized()
        {
            // Both conditions must hold: a backend exists and that backend reports itself
            // initialised. A backend that was created but is still initialising, the state
            // IsAsyncIniting reports, gives false here.
            return s_instance != null && s_instance.IsInitialized();
        }

        /// <summary>
        /// This is the gate every load path passes through. The quit test runs first so no backend
        /// is created during shutdown. Then the backend is created if missing, and its own
        /// InitIfNot result decides whether the caller goes on. On the facade side a repeated call
        /// costs only the null test inside _CreateBackendIfNot.
        /// </summary>
        public static bool InitIfNot()
        {
            if (isQuitting) return false;
            _CreateBackendIfNot();
            return s_instance.InitIfNot();
        }

        /// <summary>
        /// 手动初始化
        /// 一般用于测试效率相关。
        /// </summary>
        /// <returns></returns>
        public static bool ManualInit(FResourceInitOptions options)
        {
            // Unlike InitIfNot, this method runs no isQuitting test before creating the backend.
            // The options go straight to the backend's ManualInit, and its result is returned
            // unchanged.
            _CreateBackendIfNot();
            return s_instance.ManualInit(options);
        }
        
        /// <summary>The backend of a player build: the bundle resource manager, set going each start.</summary>
        private static void _CreateBackendIfNot()
        {
            // The early return makes creation idempotent. OnInit runs once for each backend this
            // class publishes, and runs again only after UnInit has cleared the field.
            if (s_instance != null) return;
            var backend = Beyond.Resource.Runtime.BundleResourceManager.Instance;
            // OnInit is called before the backend is stored in s_instance. Within this class, a
            // non-null s_instance has therefore always finished OnInit.
            backend.OnInit();
            s_instance = backend;
        }

        /// <summary>
        /// Release runs only when the backend really is a BundleResourceManager, because the
        /// as-cast yields null otherwise. s_instance is cleared either way, so a later InitIfNot,
        /// if not quitting, fetches BundleResourceManager.Instance again and reruns OnInit.
        /// </summary>
        public static void UnInit()
        {
            (s_instance as Beyond.Resource.Runtime.BundleResourceManager)?.Release();
            s_instance = null;
        }
        

        /// <summary>
        /// This setter and the two after it forward only when a backend already exists. A mode set
        /// before the first load or InitIfNot is dropped, not stored, so callers must set modes
        /// after initialisation.
        /// </summary>
        public static void SetBusyMode(bool mode)
        {
            instance?.SetBusyMode(mode);
        }

        public static void SetFastUnloadMode(bool mode)
        {
            instance?.SetFastUnloadMode(mode);
        }

        public static void SetBurstMode(bool burstMode)
        {
            instance?.SetBurstMode(burstMode);
        }
        
        /// <summary>
        /// Never triggers backend creation, unlike IsInitialized's sibling load paths. It is true
        /// only while a backend exists and reports that its initialisation is in progress.
        /// </summary>
        public static bool IsAsyncIniting()
        {
            return instance != null && instance.IsIniting();
        }

        #endregion

        #region CheckExists

        /// <summary>
        /// 检查路径资源是否真实存在。不会走缓存
        /// </summary>
        /// <param name="path"></param>
        /// <param name="category"></param>
        /// <returns></returns>
        public static bool CheckExists(string path, RootCategory category = RootCategory.Default)
        {
            // The && stops at a failed InitIfNot and returns false. To the caller, "resource
            // missing" and "resource system unavailable or quitting" therefore look the same.
            return InitIfNot() && instance.CheckExists(path, category);
        }
        
        /// <summary>
        /// 检查路径资源是否真实存在。不会走缓存
        /// </summary>
        /// <param name="hash"></param>
        /// <param name="category"></param>
        /// <returns></returns>
        public static bool CheckExists(StringPathHash hash, RootCategory category = RootCategory.Default)
        {
            // Only hash.path is passed to the backend, so the lookup is by path string, not by the
            // hash value itself.
            return InitIfNot() && instance.CheckExists(hash.path, category);
        }
        
        public static bool RawCheckExists(StringPathHash hash, RootCategory category = RootCategory.Default)
        {
            // The body is the same as the CheckExists(StringPathHash) overload above, so both give
            // the same answer for every input.
            return InitIfNot() && instance.CheckExists(hash.path, category);
        }
        
        public static bool CheckExistsWithStringPathHash(long stringPathHash)
        {
            // Wraps a raw long in a StringPathHash and always checks under RootCategory.Default.
            // There is no way to pass another category through this method.
            return CheckExists(new StringPathHash(stringPathHash));
        }

        #endregion
        
        #region Text/Binary

        /// <summary>
        /// 加载文本文件
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        private static byte[] _LoadTextFileBytes(string path)
        {
            // Turns the path into a StringPathHash with CreateStringPathHash, so string and hash
            // callers share the single byte loader below.
            return _LoadTextFileBytes(StringPathHash.CreateStringPathHash(path));
        }

        private static byte[] _LoadTextFileBytes(StringPathHash hash)
        {
            // Synchronous load requested as TextAsset. The bytes are taken only when the handle
            // reports isDone; otherwise the result is null, and callers such as
            // _DeserializeFromJson treat that as "nothing to parse".
            var handle = Load(hash, typeof(TextAsset));
            var bytes = handle.isDone ? handle.Get<TextAsset>()?.bytes : null;
            // The handle is released right after the byte array reference is taken, and also when
            // nothing was read. It therefore never outlives this call, and callers receive only
            // the array.
            handle.Release();
            return bytes;
        }

        /// <summary>
        /// Does not use the resource backend at all: there is no InitIfNot, no category and no
        /// isQuitting test. It reads straight from disk. For example, "Table/a.bin" becomes
        /// streamingAssetsPath + "/Table/a.bin". A missing file gives null instead of an exception.
        /// </summary>
        public static byte[] LoadTable(string path)
        {
            var full = System.IO.Path.Combine(Application.streamingAssetsPath, path);
            return System.IO.File.Exists(full) ? System.IO.File.ReadAllBytes(full) : null;
        }

        public static string GetLuaPath(string name)
        {
            return default;
        }

        public static bool CheckExistsLua(string name)
        {
            return default;
        }

        public static byte[] LoadLua(string name)
        {
            return default;
        }
        #endregion
        
        #region Load

        /// <summary>
        /// 加载一个资源
        /// </summary>
        /// <param name="guid">资源标识</param>
        /// <param name="category">资源类型</param>
        /// <typeparam name="T">资源类型</typeparam>
        /// <returns></returns>
        public static FAssetProxyHandle Load<T>(ManifestData.GUIDProxy guid, RootCategory category = RootCategory.Default) where T : UnityEngine.Object
        {
            // Synchronous load keyed by GUID. T only supplies typeof(T) for the backend. The
            // result is null when InitIfNot fails, so check it before use.
            return InitIfNot() ? instance.Load(guid, typeof(T), category) : null;
        }

        /// <summary>
        /// 加载一个资源(异步)
        /// </summary>
        /// <param name="guid">资源标识</param>
        /// <param name="category">资源类型</param>
        /// <typeparam name="T">资源类型</typeparam>
        /// <returns></returns>
        public static FAssetProxyHandle LoadAsync<T>(ManifestData.GUIDProxy guid, RootCategory category = RootCategory.Default, EResourceRequestPriority priority = EResourceRequestPriority.Normal)
            where T : UnityEngine.Object
        {
            // Returns the backend's handle at once, while the load may still be running. The
            // priority is forwarded unchanged, and the result is null if the gate fails.
            return InitIfNot() ? instance.LoadAsync(guid, typeof(T), category, priority) : null;
        }
        
        public static void LoadAsync<T>(ELogChannel channel, ManifestData.GUIDProxy guid, Action<bool,FAssetProxyHandle> cb, RootCategory category = RootCategory.Default, EResourceRequestPriority priority = EResourceRequestPriority.Normal)
        {
            // Unlike the other generic overloads, this callback form has no UnityEngine.Object
            // constraint on T. When the gate fails, cb is called synchronously with (false, null)
            // before this method returns, and a null cb is allowed.
            if (InitIfNot()) instance.LoadAsync(channel, guid, typeof(T), category, cb, priority);
            else cb?.Invoke(false, null);
        }

        /// <summary>
        /// 加载一个资源
        /// </summary>
        /// <param name="guid">资源标识</param>
        /// <param name="asset">资源</param>
        /// <param name="category">资源类型</param>
        /// <typeparam name="T">资源类型</typeparam>
        /// <returns>加载成功</returns>
        public static bool TryLoad<T>(ManifestData.GUIDProxy guid, out FAssetProxyHandle asset,
            RootCategory category = RootCategory.Default) where T : UnityEngine.Object
        {
            // The out value is set to null first. If InitIfNot fails, the && skips the backend
            // call that would otherwise assign it, and C# requires out parameters to be assigned.
            // The caller then sees false with a null handle.
            asset = null;
            return InitIfNot() && instance.TryLoad(guid, typeof(T), category, out asset);
        }

        public static bool TryLoadAsync<T>(ManifestData.GUIDProxy guid, out FAssetProxyHandle asset,
            RootCategory category = RootCategory.Default, EResourceRequestPriority priority = EResourceRequestPriority.Normal) where T : UnityEngine.Object
        {
            asset = null;
            // Same pattern as TryLoad: the out handle is null and the result is false whenever the
            // gate fails. The backend call decides both only after a successful init.
            return InitIfNot() && instance.TryLoadAsync(guid, typeof(T), category, out asset, priority);
        }
        
        #region NoGeneric

        /// <summary>
        /// 加载一个资源
        /// </summary>
        /// <param name="guid">资源标识</param>
        /// <param name="category">资源类型</param>
        /// <returns></returns>
        public static FAssetProxyHandle Load(ManifestData.GUIDProxy guid, Type type,
            RootCategory category = RootCategory.Default)
        {
            // Non-generic form: the Type is chosen at runtime, so reflection-driven callers reach
            // the same backend Load as Load<T>.
            return InitIfNot() ? instance.Load(guid, type, category) : null;
        }

        /// <summary>
        /// 加载一个资源
        /// </summary>
        /// <param name="guid">资源标识</param>
        /// <param name="category">资源类型</param>
        /// <returns></returns>
        public static FAssetProxyUntrackedHandle LoadUntracked(ManifestData.GUIDProxy guid, Type type,
            RootCategory category = RootCategory.Default, EResourceRequestPriority priority = EResourceRequestPriority.Normal)
        {
            // On a failed gate this returns default(FAssetProxyUntrackedHandle), not null. Callers
            // must test it the way that handle type expects.
            return InitIfNot() ? instance.LoadUntracked(guid, type, category) : default;
        }

        /// <summary>
        /// 加载一个资源(异步)
        /// </summary>
        /// <param name="guid">资源标识</param>
        /// <param name="category">资源类型</param>
        /// <returns></returns>
        public static FAssetProxyHandle LoadAsync(ManifestData.GUIDProxy guid, Type type,
            RootCategory category = RootCategory.Default, EResourceRequestPriority priority = EResourceRequestPriority.Normal)
        {
            // Async GUID load by runtime Type. The handle comes back immediately, or null when the
            // gate fails.
            return InitIfNot() ? instance.LoadAsync(guid, type, category, priority) : null;
        }

        public static FAssetProxyUntrackedHandle LoadAsyncUntracked(ManifestData.GUIDProxy guid, Type type,
            RootCategory category = RootCategory.Default, EResourceRequestPriority priority = EResourceRequestPriority.Normal)
        {
            // Untracked async form. Like LoadUntracked, it reports a failed gate with the default
            // value of the untracked handle type.
            return InitIfNot() ? instance.LoadAsyncUntracked(guid, type, category, priority) : default;
        }

        public static void LoadAsync(ELogChannel channel, ManifestData.GUIDProxy guid, Type type,
            Action<bool, FAssetProxyHandle> cb, RootCategory category = RootCategory.Default, EResourceRequestPriority priority = EResourceRequestPriority.Normal)
        {
            // Callback form by runtime Type. When the gate fails, the callback runs synchronously
            // with (false, null) instead of being queued.
            if (InitIfNot()) instance.LoadAsync(channel, guid, type, category, cb, priority);
            else cb?.Invoke(false, null);
        }

        public static bool TryLoad(ManifestData.GUIDProxy guid, Type type, out FAssetProxyHandle asset,
            RootCategory category = RootCategory.Default)
        {
            asset = null;
            // The out value is set to null before the short-circuit, so it is always assigned even
            // when no backend call is made.
            return InitIfNot() && instance.TryLoad(guid, type, category, out asset);
        }
        
        #endregion

        #endregion
        
        #region SubAssets

        /// <summary>
        /// 加载一个资源中的子资源
        /// </summary>
        /// <param name="guid">资源标识</param>
        /// <param name="name">子资源名字</param>
        /// <param name="category">资源类型</param>
        /// <typeparam name="T">资源类型</typeparam>
        /// <returns></returns>
        public static FAssetProxyHandle LoadSubAsset<T>(ManifestData.GUIDProxy guid, int name, RootCategory category = RootCategory.Default) where T : UnityEngine.Object
        {
            // The int is a sub-asset name hash. GetNameHash produces one from a string, so callers
            // should hash the name the same way before passing it here.
            return InitIfNot() ? instance.LoadSubAsset(guid, name, typeof(T), category) : null;
        } 

        /// <summary>
        /// 加载一个资源
        /// </summary>
        /// <param name="guid">资源标识</param>
        /// <param name="category">资源类型</param>
        /// <typeparam name="T">资源类型</typeparam>
        /// <returns></returns>
        public static FAssetProxyHandle LoadSubAssetAsync<T>(ManifestData.GUIDProxy guid, int name, RootCategory category = RootCategory.Default, EResourceRequestPriority priority = EResourceRequestPriority.Normal) where T : UnityEngine.Object
        {
            // Async sub-asset load. The handle is returned before loading finishes, or null when
            // the gate fails.
            return InitIfNot() ? instance.LoadSubAssetAsync(guid, name, typeof(T), category, priority) : null;
        }

        public static void LoadSubAssetAsync<T>(ELogChannel channel, ManifestData.GUIDProxy guid, int name, Action<bool, FAssetProxyHandle> cb, RootCategory category = RootCategory.Default, EResourceRequestPriority priority = EResourceRequestPriority.Normal)
        {
            // When InitIfNot fails, the callback gets (false, null) synchronously. Otherwise the
            // channel, the hash, typeof(T) and the priority go to the backend unchanged.
            if (InitIfNot()) instance.LoadSubAssetAsync(channel, guid, name, typeof(T), category, cb, priority);
            else cb?.Invoke(false, null);
        }

        /// <summary>
        /// 加载一个资源
        /// </summary>
        /// <param name="guid">资源标识</param>
        /// <param name="name">子资源名字</param>
        /// <param name="asset">资源</param>
        /// <param name="category">资源类型</param>
        /// <typeparam name="T">资源类型</typeparam>
        /// <returns>加载成功</returns>
        public static bool TryLoadSubAsset<T>(ManifestData.GUIDProxy guid, int name, out FAssetProxyHandle asset, RootCategory category = RootCategory.Default) where T : UnityEngine.Object
        {
            asset = null;
            // The out handle is set to null before the gated call, so a false result always pairs
            // with a null handle when initialisation fails.
            return InitIfNot() && instance.TryLoadSubAsset(guid, name, typeof(T), category, out asset);
        }

        /// <summary>
        /// 加载一个资源
        /// </summary>
        /// <param name="guid">资源标识</param>
        /// <param name="name">子资源名字</param>
        /// <param name="asset">资源</param>
        /// <param name="category">资源类型</param>
        /// <typeparam name="T">资源类型</typeparam>
        /// <returns>加载成功</returns>
        public static bool TryLoadSubAssetAsync<T>(ManifestData.GUIDProxy guid, int name, out FAssetProxyHandle asset, RootCategory category = RootCategory.Default, EResourceRequestPriority priority = EResourceRequestPriority.Normal) where T : UnityEngine.Object
        {
            asset = null;
            // Async try form for sub-assets. The true/false result and the out handle come from
            // the backend only after a successful init.
            return InitIfNot() && instance.TryLoadSubAssetAsync(guid, name, typeof(T), category, out asset, priority);
        }


        #region NoGeneric

        /// <summary>
        /// 加载一个资源中的子资源
        /// </summary>
        /// <param name="guid">资源标识</param>
        /// <param name="name">子资源名字</param>
        /// <param name="category">资源类型</param>
        /// <returns></returns>
        public static FAssetProxyHandle LoadSubAsset(ManifestData.GUIDProxy guid, int name, Type type,
            RootCategory category = RootCategory.Default)
        {
            // Non-generic sub-asset load. The runtime Type replaces typeof(T), and the name is
            // still the int hash from GetNameHash.
            return InitIfNot() ? instance.LoadSubAsset(guid, name, type, category) : null;
        }
        
        /// <summary>
        /// 加载一个资源中的子资源
        /// </summary>
        /// <param name="guid">资源标识</param>
        /// <param name="name">子资源名字</param>
        /// <param name="category">资源类型</param>
        /// <returns></returns>
        public static FAssetProxyUntrackedHandle LoadSubAssetUntracked(ManifestData.GUIDProxy guid, int name, Type type,
            RootCategory category = RootCategory.Default)
        {
            // The untracked sub-asset result falls back to the handle type's default value, not
            // null, when the gate fails.
            return InitIfNot() ? instance.LoadSubAssetUntracked(guid, name, type, category) : default;
        } 


        public static FAssetProxyHandle LoadSubAssetAsync(ManifestData.GUIDProxy guid, int nameHash, Type type,
            RootCategory category = RootCategory.Default, EResourceRequestPriority priority = EResourceRequestPriority.Normal)
        {
            // The parameter name nameHash here matches the int name used in the generic forms;
            // both are expected to be the GetNameHash value.
            return InitIfNot() ? instance.LoadSubAssetAsync(guid, nameHash, type, category, priority) : null;
        }

        public static FAssetProxyUntrackedHandle LoadSubAssetAsyncUntracked(ManifestData.GUIDProxy guid, int nameHash, Type type,
            RootCategory category = RootCategory.Default, EResourceRequestPriority priority = EResourceRequestPriority.Normal)
        {
            // Returns the untracked async handle, or the untracked handle's default value when
            // InitIfNot fails.
            return InitIfNot() ? instance.LoadSubAssetAsyncUntracked(guid, nameHash, type, category, priority) : default;
        }

        public static void LoadSubAssetAsync(ELogChannel channel, ManifestData.GUIDProxy guid, int nameHash, Type type,
            Action<bool, FAssetProxyHandle> cb, RootCategory category = RootCategory.Default, EResourceRequestPriority priority = EResourceRequestPriority.Normal)
        {
            // On a failed gate, the callback is called synchronously with (false, null).
            if (InitIfNot()) instance.LoadSubAssetAsync(channel, guid, nameHash, type, category, cb, priority);
            else cb?.Invoke(false, null);
        }

        /// <summary>
        /// 加载一个资源
        /// </summary>
        /// <param name="guid">资源标识</param>
        /// <param name="nameHash">子资源名字</param>
        /// <param name="asset">资源</param>
        /// <param name="category">资源类型</param>
        /// <returns>加载成功</returns>
        public static bool TryLoadSubAsset(ManifestData.GUIDProxy guid, int nameHash, Type type,
            out FAssetProxyHandle asset, RootCategory category = RootCategory.Default)
        {
            asset = null;
            // The out value is set to null first because the && may skip the backend call.
            return InitIfNot() && instance.TryLoadSubAsset(guid, nameHash, type, category, out asset);
        }

        /// <summary>
        /// 加载一个资源
        /// </summary>
        /// <param name="guid">资源标识</param>
        /// <param name="nameHash">子资源名字</param>
        /// <param name="asset">资源</param>
        /// <param name="category">资源类型</param>
        /// <returns>加载成功</returns>
        public static bool TryLoadSubAssetAsync(ManifestData.GUIDProxy guid, int nameHash, Type type,
            out FAssetProxyHandle asset, RootCategory category = RootCategory.Default, EResourceRequestPriority priority = EResourceRequestPriority.Normal)
        {
            asset = null;
            // The async try form hands the priority to the backend only after a successful init.
            // Otherwise it returns false with a null out handle.
            return InitIfNot() && instance.TryLoadSubAssetAsync(guid, nameHash, type, category, out asset, priority);
        }
        
        #endregion

        #endregion

        #region Scene

        /// <summary>
        /// 加载场景
        /// </summary>
        /// <param name="sceneName">场景名</param>
        /// <param name="mode">加载模式</param>
        /// <param name="category">资源目录类型</param>
        /// <returns>成功加载的场景对象</returns>
        public static ISceneHandle LoadScene(string sceneName, LoadSceneMode mode = LoadSceneMode.Single, RootCategory category = RootCategory.Default)
        {
            // The argument order changes here: the facade takes (name, mode, category) but the
            // backend takes (name, category, mode). Keep this mapping if either signature is
            // edited. The result is null when the gate fails.
            return InitIfNot() ? instance.LoadScene(sceneName, category, mode) : null;
        }

        /// <summary>
        /// 异步加载场景
        /// </summary>
        /// <param name="sceneName">场景名</param>
        /// <param name="mode">加载模式</param>
        /// <param name="category">资源目录类型</param>
        /// <returns>场景加载迭代器</returns>
        public static ISceneHandle LoadSceneAsync(string sceneName, LoadSceneMode mode = LoadSceneMode.Single, RootCategory category = RootCategory.Default)
        {
            // Returns the backend's scene handle right away, with the same argument reordering as
            // LoadScene. The result is null when InitIfNot fails.
            return InitIfNot() ? instance.LoadSceneAsync(sceneName, category, mode) : null;
        }
        #endregion

        #region Unmanager

        /// <summary>
        /// 卸载没有使用的资源
        /// </summary>
        /// <returns></returns>
        public static IEnumerator UnloadUnusedAssets()
        {
            // Runs no InitIfNot. Before a backend exists this returns a null enumerator, so
            // callers should check the result before yielding on it or starting it as a coroutine.
            return instance?.UnloadUnusedAssets();
        }

        public static IEnumerator UnloadAllAssets(bool unloadAllLoadedObjects)
        {
            // Forwards the flag unchanged and returns null when there is no backend, the same as
            // UnloadUnusedAssets.
            return instance?.UnloadAllAssets(unloadAllLoadedObjects);
        }

        /// <summary>
        /// 清除定时器
        /// </summary>
        /// <returns></returns>
        public static void CleanUnloadTimer()
        {
            // Synchronous and a no-op when no backend exists. It never creates one.
            instance?.CleanUnloadTimer();
        }


        public static IEnumerator CleanUnloadTimerAsync(float duration = 0.5f)
        {
            // The default duration of 0.5 is passed through as is. The enumerator is null when no
            // backend exists.
            return instance?.CleanUnloadTimerAsync(duration);
        }

        /// <summary>
        /// 卸载指定类型的资源
        /// </summary>
        /// <param name="category"></param>
        /// <returns></returns>
        public static IEnumerator UnloadCategory(RootCategory category)
        {
            // Coroutine form of a category unload. The result is null without a backend, so check
            // it before iterating.
            return instance?.UnloadCategory(category);
        }

        /// <summary>
        /// 卸载指定类型的资源 加载过程中不要去调用异步
        /// </summary>
        /// <param name="category"></param>
        /// <returns></returns>
        public static void UnloadCategorySync(RootCategory category)
        {
            // Synchronous counterpart. Like the other unload calls, it does nothing when the
            // backend has not been created.
            instance?.UnloadCategorySync(category);
        }

        #endregion
        
        /// <summary>
        /// 开发者用：检查参数是否合法(如检查是否包含逻辑特殊字符)
        /// + 开发： 用于过滤一些不正确的路径，提前检查，后面不会增加性能消耗
        /// + 用户： 用于验证用户输入产生的资源路径是否合法
        /// </summary>
        /// <param name="path"></param>
        [Conditional("BEYOND_DEBUG")]
        [Conditional("BEYOND_DEBUG_COMMAND")]
        public static void DevValidPath(StringPathHash path)
        {
        }
        
        private static void _ValidPath(StringPathHash path)
        {
        }

        public static int GetNameHash(string name)
        {
            // A null name maps to 0. Any other string goes through Animator.StringToHash, which
            // always gives the same int for the same string, so callers can hash a sub-asset name
            // once and cache the result.
            return name == null ? 0 : Animator.StringToHash(name);
        }
        
        #region SingletonCallback

        /// <summary>
        /// The flag is set before UnInit. Any load triggered during teardown then fails at
        /// InitIfNot instead of creating a fresh backend while the old one is being released.
        /// </summary>
        internal static void OnApplicationQuit()
        {
            isQuitting = true;
            UnInit();
        }

        #endregion
        
        #region With GUID

        public static FAssetProxyHandle Load<T>(StringPathHash path, RootCategory category = RootCategory.Default, EResourceRequestPriority priority = EResourceRequestPriority.Normal) where T : UnityEngine.Object
        {
            // Generic StringPathHash forms pass typeof(T) on to the runtime-Type overloads below,
            // so the gate and forwarding logic live in one place.
            return Load(path, typeof(T), category, priority);
        }
        
        public static FAssetProxyHandle LoadAsync<T>(StringPathHash path, RootCategory category = RootCategory.Default, EResourceRequestPriority priority = EResourceRequestPriority.Normal) where T : UnityEngine.Object
        {
            // Delegates to LoadAsync(StringPathHash, Type, ...), carrying the category and
            // priority across.
            return LoadAsync(path, typeof(T), category, priority);
        }
        
        public static void LoadAsync<T>(ELogChannel channel, StringPathHash path, Action<bool,FAssetProxyHandle> cb, RootCategory category = RootCategory.Default, EResourceRequestPriority priority = EResourceRequestPriority.Normal)
        {
            // Goes through the runtime-Type callback overload, which handles the (false, null)
            // path when the gate fails.
            LoadAsync(channel, path, typeof(T), cb, category, priority);
        }

        public static FAssetProxyUntrackedHandle LoadAsyncUntracked(StringPathHash path, Type type,RootCategory category = RootCategory.Default, EResourceRequestPriority priority = EResourceRequestPriority.Normal)
        {
            // Path-keyed untracked async load. It gives the handle type's default value when
            // InitIfNot fails.
            return InitIfNot() ? instance.LoadAsyncUntracked(path, type, category, priority) : default;
        }
        
        public static bool TryLoad<T>(StringPathHash path, out FAssetProxyHandle asset, RootCategory category = RootCategory.Default, EResourceRequestPriority priority = EResourceRequestPriority.Normal) where T : UnityEngine.Object
        {
            asset = null;
            // The out handle is set to null before the gate, so a failed init returns false with
            // null.
            return InitIfNot() && instance.TryLoad(path, typeof(T), category, out asset);
        }
        
        public static bool TryLoadAsync<T>(StringPathHash path, out FAssetProxyHandle asset, RootCategory category = RootCategory.Default, EResourceRequestPriority priority = EResourceRequestPriority.Normal) where T : UnityEngine.Object
        {
            asset = null;
            // Async try form by path. The priority is forwarded only when the gate passes.
            return InitIfNot() && instance.TryLoadAsync(path, typeof(T), category, out asset, priority);
        }
        
        #region ReflectionLoad

        public static FAssetProxyHandle Load(StringPathHash path, Type type, RootCategory category = RootCategory.Default, EResourceRequestPriority priority = EResourceRequestPriority.Normal)
        {
            // Synchronous path-keyed load. It returns null when InitIfNot fails, for example after
            // OnApplicationQuit.
            return InitIfNot() ? instance.Load(path, type, category) : null;
        }
        
        public static FAssetProxyHandle LoadAsync(StringPathHash path, Type type, RootCategory category = RootCategory.Default, EResourceRequestPriority priority = EResourceRequestPriority.Normal)
        {
            // Async path-keyed load. The handle is returned immediately, and the priority goes to
            // the backend.
            return InitIfNot() ? instance.LoadAsync(path, type, category, priority) : null;
        }

        public static void LoadAsync(ELogChannel channel, StringPathHash path, Type type, Action<bool, FAssetProxyHandle> cb, RootCategory category = RootCategory.Default, EResourceRequestPriority priority = EResourceRequestPriority.Normal)
        {
            // When the gate fails, cb is called synchronously with (false, null), so callers
            // always get exactly one answer on that branch.
            if (InitIfNot()) instance.LoadAsync(channel, path, type, category, cb, priority);
            else cb?.Invoke(false, null);
        }
        
        public static bool TryLoad(StringPathHash path, Type type, out FAssetProxyHandle asset, RootCategory category = RootCategory.Default)
        {
            asset = null;
            // The out handle is set to null first, because the short-circuit may leave the backend
            // call out.
            return InitIfNot() && instance.TryLoad(path, type, category, out asset);
        }
        #endregion

        #region Instantiate

        public static FAssetProxyHandle InstantiatePrefab(ELogChannel channel, StringPathHash path, bool useBeyondInstantiate = true, Transform parent = null, bool worldPositionStays = false, RootCategory category = RootCategory.Default)
        {
            // Always uses the SingleWithParentPosAndRot mode with Vector3.zero and
            // Quaternion.identity. No position or rotation can be chosen through this method; only
            // parent, worldPositionStays and useBeyondInstantiate vary.
            return InitIfNot() ? instance.Instantiate(channel, path, Beyond.Resource.Runtime.EPrefabInstantiateModeType.SingleWithParentPosAndRot, useBeyondInstantiate, parent, worldPositionStays, Vector3.zero, Quaternion.identity, category) : null;
        }
        
        /// <summary>
        /// 1个Prefab会加载成 N 个实例，其中只有第 0 个是实际加载出来的，后续都是复制第 0 个的。
        /// 因此，当需要多次实例化的时候，应该尽可能避免一次异步加载耗时过长   
        /// here should be avoid
        /// </summary>
        /// <param name="path"></param>
        /// <param name="category"></param>
        /// <param name="priority"></param>
        /// <returns></returns>
        public static FAssetProxyHandle InstantiatePrefabAsync(ELogChannel channel, StringPathHash path, bool bIsHiddenMode = false, RootCategory category = RootCategory.Default, EResourceRequestPriority priority = EResourceRequestPriority.Normal)
        {
            // bIsHiddenMode chooses between the Hidden and SingleWithParentPosAndRot modes. The
            // parent is always null, worldPositionStays is false, and the pose is zero and
            // identity.
            return InitIfNot() ? instance.InstantiateAsync(channel, path, bIsHiddenMode ? Beyond.Resource.Runtime.EPrefabInstantiateModeType.Hidden : Beyond.Resource.Runtime.EPrefabInstantiateModeType.SingleWithParentPosAndRot, null, false, Vector3.zero, Quaternion.identity, category, priority) : null;
        }
        
        public static void InstantiatePrefabAsync(ELogChannel channel, StringPathHash path, Action<bool, FAssetProxyHandle> cb, bool bIsHiddenMode = false, RootCategory category = RootCategory.Default, EResourceRequestPriority priority = EResourceRequestPriority.Normal)
        {
            // The same mode choice as the handle-returning overload. When the gate fails, the
            // callback gets (false, null) synchronously.
            if (InitIfNot()) instance.InstantiateAsync(channel, path, bIsHiddenMode ? Beyond.Resource.Runtime.EPrefabInstantiateModeType.Hidden : Beyond.Resource.Runtime.EPrefabInstantiateModeType.SingleWithParentPosAndRot, null, false, Vector3.zero, Quaternion.identity, category, cb, priority);
            else cb?.Invoke(false, null);
        }

        public static bool TryInstantiate(ELogChannel channel, StringPathHash path, out FAssetProxyHandle obj, bool useBeyondInstantiate = true, RootCategory category = RootCategory.Default)  
        {
            obj = null;
            // The out value is set to null before the gate. This path passes a null parent, so the
            // instance is created without a parent transform.
            return InitIfNot() && instance.TryInstantiate(channel, path, Beyond.Resource.Runtime.EPrefabInstantiateModeType.SingleWithParentPosAndRot, useBeyondInstantiate, null, false, Vector3.zero, Quaternion.identity, category, out obj);
        }
        
        public static bool TryInstantiateAsync(ELogChannel channel, StringPathHash path, out FAssetProxyHandle obj, bool bIsHiddenMode = false, RootCategory category = RootCategory.Default, EResourceRequestPriority priority = EResourceRequestPriority.Normal)
        {
            obj = null;
            // Async try form. It uses the same Hidden-or-Single mode choice, and its parent is
            // always null.
            return InitIfNot() && instance.TryInstantiateAsync(channel, path, bIsHiddenMode ? Beyond.Resource.Runtime.EPrefabInstantiateModeType.Hidden : Beyond.Resource.Runtime.EPrefabInstantiateModeType.SingleWithParentPosAndRot, null, false, Vector3.zero, Quaternion.identity, category, out obj, priority);
        }

        #endregion   
        #endregion
        
        #region CheckExists
        
        public static bool CheckExistsJson(StringPathHash path)
        {
            // Only calls CheckExists with the Default category, so nothing JSON-specific is
            // checked; any existing resource at that path counts.
            return CheckExists(path);
        }

        #endregion
        
        public static T DeserializeFromJson<T>(string path, JsonSerializerSettings settings = null)
        {
            // The string path is hashed and then loaded and parsed synchronously through
            // _DeserializeFromJson(StringPathHash, ...).
            return _DeserializeFromJson<T>(path, settings);
        }

        /// <summary>
        /// 复杂类型加载还是使用Beyond加载，原始类型fallback到原生加载
        /// </summary>
        /// <param name="path"></param>
        /// <param name="settings"></param>
        /// <returns></returns>
        public static Coroutine DeserializeFromJsonAsyncByCoroutine<T>(string path, Action<bool, T> callback, JsonSerializerSettings settings = null)
        {
            return default;
        }

        public static void DeserializeFromJsonAsync<T>(string path, Action<bool, T> callback, 
            JsonSerializerSettings settings = null)
        {
        }

        public static void DeserializeFromJsonAsyncCallback<T>(string path, Action<bool, T> callback, 
            JsonSerializerSettings settings = null)
        {
        }
        
        public static IJsonDeserializerAsyncHandle<T> DeserializeFromJsonAsyncHandle<T>(string path, Action<bool, T> callback = null, 
            JsonSerializerSettings settings = null)
        {
            return default;
        }
        
        private static T _DeserializeFromJson<T>(string path, JsonSerializerSettings settings = null)
        {
            // Converts the string path with CreateStringPathHash and then uses the hash-based
            // implementation below.
            return _DeserializeFromJson<T>(StringPathHash.CreateStringPathHash(path), settings);
        }

        private static IEnumerator _DeserializeJsonCallback<T>(StringPathHash hash, Action<bool, T> cb, JsonSerializerSettings settings, string path)
        {
            return default;
        }
      
        #region JSON By StringPathHash

        #region MemoryPack

        public static T DeserializeFromJson<T>(StringPathHash hash, JsonSerializerSettings settings = null)
        {
            // Public hash-keyed entry point to the synchronous TextAsset-plus-Newtonsoft path.
            return _DeserializeFromJson<T>(hash, settings);
        }

        public static void DeserializeFromJsonAsync<T>(StringPathHash hash, Action<bool, T> callback,
            JsonSerializerSettings settings = null)
        {
        }
        
        public static void DeserializeFromJsonAsyncCallback<T>(StringPathHash hash, Action<bool, T> callback,
            JsonSerializerSettings settings = null)
        {
        }
        
        public static IJsonDeserializerAsyncHandle<T> DeserializeFromJsonAsyncHandle<T>(StringPathHash hash,  Action<bool, T> callback = null, 
            JsonSerializerSettings settings = null)
        {
            return default;
        }

        #endregion
        
        /// <summary>
        /// 复杂类型加载还是使用Beyond加载，原始类型fallback到原生加载
        /// </summary>
        /// <param name="path"></param>
        /// <param name="settings"></param>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        public static Coroutine DeserializeFromJsonAsyncByCoroutine<T>(StringPathHash path, Action<bool, T> callback, JsonSerializerSettings settings = null)
        {
            return default;
        }
        
        private static T _DeserializeFromJson<T>(StringPathHash hash, JsonSerializerSettings settings = null)
        {
            // The bytes come from a synchronous TextAsset load that releases its handle. If
            // nothing loaded, default(T) is returned: null for reference types, zero or empty for
            // value types. Callers cannot tell a missing file apart from JSON whose content
            // deserialises to default.
            var bytes = _LoadTextFileBytes(hash);
            if (bytes == null) return default;
            // Decoded as UTF-8 and then parsed by Newtonsoft. A null settings argument means
            // Newtonsoft's defaults. For example, bytes spelling {"a":1} give a T whose a member
            // is 1. Malformed JSON throws from DeserializeObject instead of returning default.
            return JsonConvert.DeserializeObject<T>(System.Text.Encoding.UTF8.GetString(bytes), settings);
        }
        
        private static void _DeserializeFromJsonAsyncByJson<T>(StringPathHash hash, Action<bool, T> callback, JsonSerializerSettings settings = null)
        {
        }

        #region MemoryPack

        private static T _MemoryPackDeserializeFromJson<T>(StringPathHash hash, JsonSerializerSettings settings = null)
        {
            return default;
        }

        #endregion

        #endregion

        /// <summary>
        /// Each member has an explicit number, so reordering the members does not change their
        /// values. GetResourceManagerType returns BundleResource, that is 2.
        /// </summary>
        public enum EResourceManagerType
        {
            // 编辑器模式下不打ab，加载编辑器资源
            EditorResourceOffline = 0,
            // 编辑器模式下模拟打ab
            EditorResource = 1,
            // 运行时打ab
            BundleResource = 2,
        }
    }
}
