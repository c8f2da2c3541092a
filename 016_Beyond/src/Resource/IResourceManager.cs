/*
 * Declares the resource-loading contract: root categories that choose where an asset is looked up,
 * build options for those roots, and IResourceManager, whose loaders accept a string path, a
 * StringPathHash or a GUIDProxy. Each load family comes in synchronous, handle-returning
 * asynchronous, callback and Try forms, and every call carries a RootCategory naming the root to
 * use. Assets and instances come back as FAssetProxyHandle (or, for some GUID and hash loads,
 * FAssetProxyUntrackedHandle), while scenes come back as ISceneHandle. Initialization is exposed
 * through bool-returning checks and init calls, and unloading through enumerator-returning methods
 * plus one synchronous forced category unload.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using static Beyond.Resource.ManifestData;
using Beyond.Resource.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Beyond.Resource
{
    /// <summary>
    /// Exposes only LoadImmediate, which takes no arguments and returns nothing, so any result has
    /// to be observed through the implementing object itself.
    /// </summary>
    public interface ISupportAsync2Sync
    {
        void LoadImmediate();
    }

    /// <summary>
    /// 根路径分类
    /// </summary>
    public enum RootCategory : byte
    {
        /// <summary>
        /// Main is 0, so default(RootCategory), an unassigned field or a zeroed struct all select
        /// the main root.
        /// </summary>
        Main = 0,
        Initial = 1, // 仅限Unity和x86VFS的CPP实现使用

        /// <summary>
        /// Being 2, E_Num is both the count of real roots and the first value that is not one, so a
        /// check such as category &lt; E_Num separates Main and Initial from every named category
        /// declared after it.
        /// </summary>
        E_Num        = 2, // 枚举数量

        /// <summary>
        /// Names that the loaders and the bundle roots use for the categories above: Default and
        /// DYNAMIC_BUNDLE are the main root, BUILT_IN_BUNDLE the initial one (ResourceOptions maps
        /// them to its main and initial folders). The others come after E_Num, so sizing by E_Num
        /// still counts only the two real roots.
        /// </summary>
        Default = Main,
        /// <summary>
        /// Aliases share their underlying byte: Default, DYNAMIC_BUNDLE and Main are all 0, so they
        /// compare equal, a switch cannot list two of them as separate cases, and ToString on 0 may
        /// print any of the three names.
        /// </summary>
        DYNAMIC_BUNDLE = Main,
        /// <summary>
        /// BUILT_IN_BUNDLE is the same value 1 as Initial, with the same equality and switch-label
        /// consequences as the aliases of Main.
        /// </summary>
        BUILT_IN_BUNDLE = Initial,
        /// <summary>
        /// Values 3 through 8 are above E_Num, so indexing an array of length E_Num with any of
        /// them throws IndexOutOfRangeException; only Main, Initial and their aliases fit such an
        /// array.
        /// </summary>
        MUSIC_BUNDLE = 3,
        FMOD_BUNDLE = 4,
        GlobalResources = 5,
        Object = 6,
        Scene = 7,
        Bundle = 8,
    }

    /// <summary>
    /// 根资源分类构建选项
    /// </summary>
    public enum RootCategoryBuildOption : byte
    {
        /// <summary>
        /// None is 0, so default(RootCategoryBuildOption) asks for no category directories; the
        /// later values widen the scope from Initial alone to all categories.
        /// </summary>
        None = 0,
        InitialOnly = 1, // 仅生成 Initial 目录
        All = 2, // 生成所有分类目录
    }

    public interface IResourceManager
    {

        /// <summary>
        /// ManualInit takes explicit FResourceInitOptions while InitIfNot takes none; both report
        /// the outcome as a bool, and IsIniting is a separate query alongside IsInitialized.
        /// </summary>
        bool IsInitialized();

        bool InitIfNot();

        /// <summary>
        /// Existence is queried per category as well as per path, so the answer for one path can
        /// differ between roots.
        /// </summary>
        bool CheckExists(string path, RootCategory category);

        bool ManualInit(FResourceInitOptions options);

        bool IsIniting();
        void SetBusyMode(bool mode);
        void SetFastUnloadMode(bool mode);
        void SetBurstMode(bool burstMode);

        #region 字符加载API
        /// <summary>
        /// Each string-path loader has a twin with identical parameters that takes a StringPathHash
        /// instead, so the two key forms stay interchangeable at every call shape.
        /// </summary>
        FAssetProxyHandle Load(string path, Type type, RootCategory category);
        FAssetProxyHandle Load(StringPathHash path, Type type, RootCategory category);

        // Priority is used for web requests only
        FAssetProxyHandle LoadAsync(string path, Type type, RootCategory category,
            EResourceRequestPriority priority = EResourceRequestPriority.Medium);
        /// <summary>
        /// Callback forms start with an ELogChannel and deliver success as the bool plus the handle
        /// through cb instead of returning a handle; the leading channel also keeps them apart from
        /// the handle-returning overloads when the optional priority is left out.
        /// </summary>
        void LoadAsync(ELogChannel channel, string path, Type type, RootCategory category, Action<bool, FAssetProxyHandle> cb, EResourceRequestPriority priority = EResourceRequestPriority.Medium);

        FAssetProxyHandle LoadAsync(StringPathHash path, Type type, RootCategory category, EResourceRequestPriority priority = EResourceRequestPriority.Medium);
        void LoadAsync(ELogChannel channel, StringPathHash path, Type type, RootCategory category, Action<bool, FAssetProxyHandle> cb, EResourceRequestPriority priority = EResourceRequestPriority.Medium);

        /// <summary>
        /// Try forms report success as their return value and hand the result out through the out
        /// parameter, so a caller can branch without inspecting the handle.
        /// </summary>
        bool TryLoad(string path, Type type, RootCategory category, out FAssetProxyHandle obj);
        bool TryLoad(StringPathHash path, Type type, RootCategory category, out FAssetProxyHandle obj);
        // Priority is used for web requests only
        bool TryLoadAsync(string path, Type type, RootCategory category, out FAssetProxyHandle obj, EResourceRequestPriority priority = EResourceRequestPriority.Medium);
        bool TryLoadAsync(StringPathHash path, Type type, RootCategory category, out FAssetProxyHandle obj, EResourceRequestPriority priority = EResourceRequestPriority.Medium);
        /// <summary>
        /// Sub-asset loads add a name for the piece inside the asset; the string and StringPathHash
        /// forms take it as a string, while the GUID forms below take an int nameHash instead.
        /// </summary>
        FAssetProxyHandle LoadSubAsset(string path, string name, Type type, RootCategory category);
        FAssetProxyHandle LoadSubAsset(StringPathHash hash, string name, Type type, RootCategory category);
        FAssetProxyHandle LoadSubAssetAsync(string path, string name, Type type, RootCategory category, EResourceRequestPriority priority = EResourceRequestPriority.Medium);
        FAssetProxyHandle LoadSubAssetAsync(StringPathHash hash, string name, Type type, RootCategory category, EResourceRequestPriority priority = EResourceRequestPriority.Medium);
        void LoadSubAssetAsync(ELogChannel channel, string path, string name, Type type, RootCategory category, Action<bool, FAssetProxyHandle> handle, EResourceRequestPriority priority = EResourceRequestPriority.Medium);
        void LoadSubAssetAsync(ELogChannel channel, StringPathHash hash, string name, Type type, RootCategory category, Action<bool, FAssetProxyHandle> handle, EResourceRequestPriority priority = EResourceRequestPriority.Medium);
        bool TryLoadSubAsset(string path, string name, Type type, RootCategory category, out FAssetProxyHandle obj);
        bool TryLoadSubAsset(StringPathHash hash, string name, Type type, RootCategory category, out FAssetProxyHandle obj);
        // Priority is used for web requests only
        bool TryLoadSubAssetAsync(string path, string name, Type type, RootCategory category, out FAssetProxyHandle obj, EResourceRequestPriority priority = EResourceRequestPriority.Medium);
        bool TryLoadSubAssetAsync(StringPathHash hash, string name, Type type, RootCategory category, out FAssetProxyHandle obj, EResourceRequestPriority priority = EResourceRequestPriority.Medium);
        #endregion

        #region GUID加载API
        /// <summary>
        /// GUID loaders mirror the path loaders and add Untracked variants that return
        /// FAssetProxyUntrackedHandle rather than FAssetProxyHandle.
        /// </summary>
        FAssetProxyHandle Load(GUIDProxy guid, Type type, RootCategory category);
        FAssetProxyUntrackedHandle LoadUntracked(GUIDProxy guid, Type type, RootCategory category);
        FAssetProxyHandle LoadAsync(GUIDProxy guid, Type type, RootCategory category,
            EResourceRequestPriority priority = EResourceRequestPriority.Medium);
        FAssetProxyUntrackedHandle LoadAsyncUntracked(GUIDProxy guid, Type type, RootCategory category,
            EResourceRequestPriority priority = EResourceRequestPriority.Medium);
        /// <summary>
        /// This is the only untracked loader keyed by StringPathHash; the interface has no
        /// untracked string-path loader and no synchronous untracked StringPathHash loader.
        /// </summary>
        FAssetProxyUntrackedHandle LoadAsyncUntracked(StringPathHash hash, Type type, RootCategory category, EResourceRequestPriority priority = EResourceRequestPriority.Medium);
        void LoadAsync(ELogChannel channel, GUIDProxy guid, Type type, RootCategory category, Action<bool, FAssetProxyHandle> cb,
            EResourceRequestPriority priority = EResourceRequestPriority.Medium);
        bool TryLoad(GUIDProxy guid, Type type, RootCategory category, out FAssetProxyHandle obj);
        bool TryLoadAsync(GUIDProxy guid, Type type, RootCategory category, out FAssetProxyHandle obj,
            EResourceRequestPriority priority = EResourceRequestPriority.Medium);
        /// <summary>
        /// GUID sub-asset overloads identify the sub-asset by an int nameHash rather than a string
        /// name.
        /// </summary>
        FAssetProxyHandle LoadSubAsset(GUIDProxy guid, int nameHash, Type type, RootCategory category);
        FAssetProxyHandle LoadSubAssetAsync(GUIDProxy guid, int nameHash, Type type, RootCategory category,
            EResourceRequestPriority priority = EResourceRequestPriority.Medium);
        FAssetProxyUntrackedHandle LoadSubAssetUntracked(GUIDProxy guid, int nameHash, Type type, RootCategory category);
        FAssetProxyUntrackedHandle LoadSubAssetAsyncUntracked(GUIDProxy guid, int nameHash, Type type, RootCategory category,
            EResourceRequestPriority priority = EResourceRequestPriority.Medium);
        void LoadSubAssetAsync(ELogChannel channel, GUIDProxy guid, int nameHash, Type type, RootCategory category, Action<bool, FAssetProxyHandle> handle,
            EResourceRequestPriority priority = EResourceRequestPriority.Medium);
        bool TryLoadSubAsset(GUIDProxy guid, int nameHash, Type type, RootCategory category, out FAssetProxyHandle asset);
        bool TryLoadSubAssetAsync(GUIDProxy guid, int nameHash, Type type, RootCategory category, out FAssetProxyHandle asset,
            EResourceRequestPriority priority = EResourceRequestPriority.Medium);
        #endregion

        #region Scene加载API
        // Additive模式支持异步转同步 + 回调
        ISceneHandle LoadScene(string path, RootCategory category, LoadSceneMode mode);
        ISceneHandle LoadScene(StringPathHash path, RootCategory category, LoadSceneMode mode);
        /// <summary>
        /// Every scene load returns ISceneHandle rather than FAssetProxyHandle, so callers track it
        /// through that handle's progress, error and disposal members.
        /// </summary>
        ISceneHandle LoadSceneAsync(string sceneName, RootCategory category, LoadSceneMode mode);
        ISceneHandle LoadSceneAsync(StringPathHash sceneName, RootCategory category, LoadSceneMode mode);
        #endregion

        /// <summary>
        /// The unload calls return IEnumerator, so the caller has to step them, for example by
        /// running them as Unity coroutines; if an implementation uses yield, nothing runs until
        /// the enumerator is first advanced.
        /// </summary>
        IEnumerator UnloadUnusedAssets();
        IEnumerator UnloadAllAssets(bool unloadAllLoadedObjects);
        IEnumerator UnloadCategory(RootCategory category);
        
        void CleanUnloadTimer();
        IEnumerator CleanUnloadTimerAsync(float duration);
        // 强制清理，只应该在特殊情况使用。一般用于手动管理资源生命周期
        void UnloadCategorySync(RootCategory category);

        #region Instantiate
        // Call AssetManager.Destroy instead of UnityEngine.Object.Destroy
        FAssetProxyHandle Instantiate(ELogChannel channel, string path, EPrefabInstantiateModeType mode, bool useBeyondInstantiate,
            Transform parent, bool worldPositionStays, Vector3 pos, Quaternion rot, RootCategory category);
        /// <summary>
        /// Async instantiate forms drop the useBeyondInstantiate flag that the synchronous forms
        /// take, and unlike the load methods every instantiate overload with a priority requires it
        /// explicitly, with no Medium default.
        /// </summary>
        FAssetProxyHandle InstantiateAsync(ELogChannel channel, string path, EPrefabInstantiateModeType mode, Transform parent, bool worldPositionStays, Vector3 pos, Quaternion rot, RootCategory category, 
            EResourceRequestPriority priority);
        void InstantiateAsync(ELogChannel channel, string path, EPrefabInstantiateModeType mode,
            Transform parent, bool worldPositionStays, Vector3 pos, Quaternion rot, RootCategory category, 
            Action<bool, FAssetProxyHandle> cb, EResourceRequestPriority priority);
        bool TryInstantiate(ELogChannel channel, string path, EPrefabInstantiateModeType mode, bool useBeyondInstantiate,
            Transform parent, bool worldPositionStays, Vector3 pos, Quaternion rot, RootCategory category, out FAssetProxyHandle obj);
        bool TryInstantiateAsync(ELogChannel channel, string path, EPrefabInstantiateModeType mode, Transform parent, bool worldPositionStays, Vector3 pos, Quaternion rot, RootCategory category, out FAssetProxyHandle obj,
            EResourceRequestPriority priority);

        /// <summary>
        /// The same five instantiate shapes repeat here for StringPathHash and below for GUIDProxy;
        /// instantiation has no untracked variants in any key form.
        /// </summary>
        FAssetProxyHandle Instantiate(ELogChannel channel, StringPathHash path, EPrefabInstantiateModeType mode, bool useBeyondInstantiate,
            Transform parent, bool worldPositionStays, Vector3 pos, Quaternion rot, RootCategory category);
        FAssetProxyHandle InstantiateAsync(ELogChannel channel, StringPathHash path, EPrefabInstantiateModeType mode, Transform parent, bool worldPositionStays, Vector3 pos, Quaternion rot, RootCategory category, 
            EResourceRequestPriority priority);
        void InstantiateAsync(ELogChannel channel, StringPathHash path, EPrefabInstantiateModeType mode,
            Transform parent, bool worldPositionStays, Vector3 pos, Quaternion rot, RootCategory category, 
            Action<bool, FAssetProxyHandle> cb, EResourceRequestPriority priority);
        bool TryInstantiate(ELogChannel channel, StringPathHash path, EPrefabInstantiateModeType mode, bool useBeyondInstantiate,
            Transform parent, bool worldPositionStays, Vector3 pos, Quaternion rot, RootCategory category, out FAssetProxyHandle obj);
        bool TryInstantiateAsync(ELogChannel channel, StringPathHash path, EPrefabInstantiateModeType mode, Transform parent, bool worldPositionStays, Vector3 pos, Quaternion rot, RootCategory category, out FAssetProxyHandle obj,
            EResourceRequestPriority priority);

        FAssetProxyHandle Instantiate(ELogChannel channel, GUIDProxy path, EPrefabInstantiateModeType mode, bool useBeyondInstantiate,
            Transform parent, bool worldPositionStays, Vector3 pos, Quaternion rot, RootCategory category);
        FAssetProxyHandle InstantiateAsync(ELogChannel channel, GUIDProxy path, EPrefabInstantiateModeType mode, Transform parent, bool worldPositionStays, Vector3 pos, Quaternion rot, RootCategory category, EResourceRequestPriority priority);
        void InstantiateAsync(ELogChannel channel, GUIDProxy path, EPrefabInstantiateModeType mode,
            Transform parent, bool worldPositionStays, Vector3 pos, Quaternion rot, RootCategory category, 
            Action<bool, FAssetProxyHandle> cb, EResourceRequestPriority priority);
        bool TryInstantiate(ELogChannel channel, GUIDProxy path, EPrefabInstantiateModeType mode, bool useBeyondInstantiate,
            Transform parent, bool worldPositionStays, Vector3 pos, Quaternion rot, RootCategory category, out FAssetProxyHandle obj);
        bool TryInstantiateAsync(ELogChannel channel, GUIDProxy path, EPrefabInstantiateModeType mode, Transform parent, bool worldPositionStays, Vector3 pos, Quaternion rot, RootCategory category, out FAssetProxyHandle obj,
            EResourceRequestPriority priority);
        #endregion
    }
}
