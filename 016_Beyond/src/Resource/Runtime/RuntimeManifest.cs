/*
 * Indexes a binary manifest's assets and bundles by name and answers lookups from resource-loading
 * code. The path map is filled from the manifest's asset array, with each asset registered under
 * its own path and, for assets flagged as Asset, under the names of its alias sub-assets. Path
 * lookups resolve an asset's bundle and category and pick a sub-asset by name hash, falling back
 * to a GameObject sub-asset. They also return struct enumerators that walk bundle dependencies or
 * asset references by index into the shared manifest arrays. The maps must be filled before any
 * lookup runs.
 */
namespace Beyond.Resource.Runtime;

using Beyond.Resource;
using Beyond.GEnums;
using ICall = System.Runtime.CompilerServices.MethodImplAttribute;
using static System.Runtime.CompilerServices.MethodImplOptions;
using AssetPack = RuntimeManifest.AssetInfoPack;
using ManifestData = ManifestData;
using SubAssetPack = ManifestData.SubAsset;

using Beyond.ManifestBinary;
using System.Collections.Generic;
using System.Diagnostics;
using Debug = UnityEngine.Debug;

public partial class RuntimeManifest
{
    #region init
    
    /// <summary>
    /// Source of every array; aliasIndices, refs, dependencies and bundleIndex are all indices into
    /// its arrays.
    /// </summary>
    private readonly ManifestData m_data;
    private readonly RootConfig[] m_rootConfigs;
    
    /// <summary>
    /// Several keys can point at one asset: its real path plus every alias name.
    /// </summary>
    private readonly Dictionary<string, ManifestData.Asset>  m_assetPathMap;
    private readonly Dictionary<string, ManifestData.Bundle> m_bundleNameMap;
    private readonly Dictionary<ManifestData.GUIDProxy, string> m_assetGuidWithPathMap;

    /// <summary>
    /// These read through m_data on each access instead of caching the arrays.
    /// </summary>
    private ManifestData.Asset[] assets => m_data.assets;
    private ManifestData.SubAsset[] subAssets => m_data.subAssets;
    private ManifestData.Bundle[] bundles => m_data.bundles;
    public string perforceCL => m_data.perforceCL;

    /// <summary>
    /// 生成资源路径映射表
    /// </summary>
    private void _GenAssetPathMap()
    {
        var assets = this.assets;
        for (var i = 0; i < assets.Length; ++i)
        {
            var asset = assets[i];
            var path = asset.path;

            // Null or whitespace paths are logged as errors and the asset is left out of the map.
            if (string.IsNullOrWhiteSpace(path) == false)
            {
                // Only the primary path is checked for duplicates: the first asset with a path
                // wins and later ones are skipped with a warning.
                if (this.m_assetPathMap.ContainsKey(path))
                {
                    Debug.LogWarning($"[Manifest] 添加了一个已经存在的资源路径 {path}.");
                }
                else
                {
                    this._AddAssetWithAliases(path, asset);
                }
            }
            else
            {
                Debug.LogError($"[Manifest] Asset data '{path}' is empty.");
            }
        }
    }

    private void _AddAssetWithAliases(string assetPath, ManifestData.Asset asset)
    {
        // Slot 0 always holds the real path; alias names are counted only for assets carrying the
        // Asset flag, so other assets get only their path.
        var assetPathsCount = 1; // 1 是实际资源的路径
        if (asset.flags.HasFlagFast(GameAssetFlags.Asset))
        {
            var aliasIndices = asset.aliasIndices;
            var aliasesCount = aliasIndices?.Length ?? 0;
            assetPathsCount  += aliasesCount;
        }

        var assetPaths   = new string[assetPathsCount];
        assetPaths[0] = assetPath;
        
        // Fills slots from the end. Example: aliasIndices [7, 9] gives a count of 3; n=2 reads
        // index 9 and n=1 reads index 7, so the result is [path, subAssets[7].name,
        // subAssets[9].name].
        for (var n = assetPathsCount - 1; n > 0; --n)
        {
            var index      = asset.aliasIndices[n - 1];
            assetPaths[n] = this.subAssets[index].name;
        }

        for (var k = 0; k < assetPathsCount; ++k)
        {
            // Dictionary.Add throws ArgumentException if an alias name is already a key, for
            // example one shared with another asset.
            this.m_assetPathMap.Add(assetPaths[k], asset);
        }
    }
    
    internal void InitOrSwitchResLangFolder(EnvLang envLang)
    {
    }

    #endregion
    
    #region API

    /// <summary>
    /// A null path returns false instead of letting ContainsKey throw.
    /// </summary>
    internal bool CheckExists(string assetPath)
    {
        return assetPath != null && this.m_assetPathMap.ContainsKey(assetPath);
    }

    internal bool TryPathFromGUID(ManifestData.GUIDProxy guid, out string path)
    {
        return m_assetGuidWithPathMap.TryGetValue(guid, out path);
    }

    [IFix.Core.IDTag(1)]
    internal bool TryGetSubAssetInfo(string assetPath, string subAssetName, out AssetPack info, out long subAssetLocalID,
        out int assetMemSize)
    {
        // The hash must be computed the same way as the nameHash values stored in the manifest, or
        // no sub-asset will match; an empty name becomes the sub-asset sentinel 0.
        int subAssetNameHash;
        if (string.IsNullOrEmpty(subAssetName))
        {
            subAssetNameHash = PathManager.INVALID_SUB_ASSET_HASH;
        }
        else
        {
            subAssetNameHash = subAssetName.GetHashCode();
        }

        return TryGetSubAssetInfo(assetPath, subAssetNameHash, out info, out subAssetLocalID, out assetMemSize);
    }

    [IFix.Core.IDTag(0)]
    internal bool TryGetSubAssetInfo(string assetPath, int subAssetNameHash, out AssetPack info,
        out long subAssetLocalID, out int assetMemSize)
    {
        // Outputs are preset so every false return leaves the local ID at INVALID_LOCAL_ID and the
        // size at 0.
        info = default;
        info.assetPath = assetPath;
        subAssetLocalID = PathManager.INVALID_LOCAL_ID;
        assetMemSize = default;
        // Its return value only reports whether the asset has references, so success is judged by
        // asset instead; as bundleName starts out null, the call also fills in info's category and
        // bundle name.
        this.TryGetAssetRefs(ref info, out var asset, out _);
        if (asset == null)
        {
            return false;
        }

        var subAssets      = this.subAssets;
        var aliasIndices   = asset.aliasIndices;
        var aliasesCount   = aliasIndices?.Length ?? 0;
        var currentResIdx  = -1;
        var prefabResIdx   = -1;
        // When several entries qualify, the later one wins for both the name match and the
        // GameObject fallback.
        for (var i = 0; i < aliasesCount; ++i)
        {
            var subAssetIdx = aliasIndices[i];
            var subAsset    = subAssets[subAssetIdx];
            if (subAsset.nameHash == subAssetNameHash)
            {
                currentResIdx = subAssetIdx;
            }

            if (subAsset.type == UnityTypeHash.GameObject)
            { // some prefab within GameObject
                prefabResIdx = subAssetIdx;
            }
        }

        // If no alias matched the hash, the last GameObject-typed alias is used; if there is none,
        // the index stays -1 and the bounds check below returns false.
        if (currentResIdx < 0)
        {
            currentResIdx = prefabResIdx;
        }

        if (currentResIdx >= subAssets.Length || currentResIdx < 0)
        {
            return false;
        }

        var matchedSubAsset = subAssets[currentResIdx];
        // The size must fit a positive int because assetMemSize is an int; a size of 0, or one
        // above 2,147,483,647, fails the lookup.
        if (matchedSubAsset.size <= 0 || matchedSubAsset.size > int.MaxValue)
        {
            return false;
        }

        assetMemSize = (int)matchedSubAsset.size;
        subAssetLocalID = matchedSubAsset.localID;

        return true;
    }
    
    internal bool TryGetBundleDeps(string bundleName, out ManifestData.Bundle bundle, out BundleEnumerator enumerator)
    {
        bundle   = default;
        enumerator = default;
        // A null bundleName makes TryGetValue throw ArgumentNullException.
        var foundBundle = this.m_bundleNameMap.TryGetValue(bundleName, out bundle);
        if (foundBundle == false)
        {
            return false;
        }

        // Also returns false when the bundle exists but has no dependencies; in that case bundle
        // is still set, which tells the two outcomes apart.
        return _TryGetBundleDeps(bundle, out enumerator);
    }
    
    private bool _TryGetBundleDeps(ManifestData.Bundle bundle, out BundleEnumerator enumerator)
    {
        enumerator = default;
        if ((bundle.dependencies?.Length ?? 0) <= 0)
        {
            return false;
        }

        enumerator = new BundleEnumerator(bundle, this.m_data);
        return true;
    }


    /// <summary>
    /// assetInfo.assetPath must be non-null. Category and bundle name are resolved only while
    /// bundleName is null, so a bundle name supplied by the caller is kept.
    /// </summary>
    internal bool TryGetAssetRefs(ref AssetPack assetInfo, out ManifestData.Asset asset, out AssetEnumerator enumerator)
    {
        if (this.m_assetPathMap.TryGetValue(assetInfo.assetPath, out asset) == false)
        {
            Debug.Log("TryGetAssetRefs fail, no such asset in manifest: " + assetInfo.assetPath);
            enumerator = default;
            return false;
        }

        if (assetInfo.bundleName == null)
        {
            assetInfo.category = asset.category;
            assetInfo.bundleName = this.bundles[asset.bundleIndex].name;
        }

        // A found asset with no references still returns false, but asset is set.
        return this._TryGetAssetRefs(asset, out enumerator);
    }

    private bool _TryGetAssetRefs(ManifestData.Asset asset, out AssetEnumerator enumerator)
    {
        enumerator = default;
        if ((asset.refs?.Length ?? 0) <= 0)
        {
            return false;
        }

        // The enumerator keeps a reference to m_data and resolves each index lazily in MoveNext.
        enumerator = new AssetEnumerator(asset, m_data);
        return true;
    }


    #endregion

    #region API Enumerator

    /// <summary>
    /// Walks a bundle's dependency indices, turning each into the bundle record it points to. As a
    /// struct, copying it also copies the cursor position.
    /// </summary>
    public struct BundleEnumerator: global::System.Collections.Generic.IEnumerator<ManifestData.Bundle>
    {
        private readonly ManifestData m_manifestData;
        private readonly ManifestData.Bundle m_bundleData;
        private int m_cursor;

        public BundleEnumerator(ManifestData.Bundle bundleData, ManifestData manifestData)
        {
            this.m_bundleData = bundleData;
            this.m_manifestData = manifestData;
            // Starting at -1 means the first MoveNext moves to index 0.
            this.m_cursor = -1;
            this.Current = default;
        }
        public ManifestData.Bundle Current { get; private set; }
        object global::System.Collections.IEnumerator.Current => Current;

        public bool MoveNext()
        {
            // Any exception, such as null dependencies or an index outside bundles, ends the walk
            // with false instead of throwing.
            try
            {
                // Pre-increment: with 2 dependencies, the cursor yields at 0 and 1, then returns
                // false at 2; later calls keep returning false.
                if (++this.m_cursor >= this.m_bundleData.dependencies.Length)
                {
                    return false;
                }

                var expected = this.m_bundleData.dependencies[this.m_cursor];
                var target = this.m_manifestData.bundles[expected];
                Current = target;
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns to the state before the first element, so the same walk can run again.
        /// </summary>
        public void Reset()
        {
            this.m_cursor = -1;
            this.Current = default;
        }

        public void Dispose()
        {
        }
    }
    
    public partial struct AssetEnumerator: global::System.Collections.Generic.IEnumerator<ManifestData.Asset>
    {
        /// <summary>
        /// Same walk as BundleEnumerator, but it follows the asset's refs indices into the
        /// manifest's assets array.
        /// </summary>
        private readonly ManifestData m_manifestData;
        private readonly ManifestData.Asset m_assetData;
        private int m_cursor;

        public AssetEnumerator(ManifestData.Asset bundleData, ManifestData manifestData)
        {
            this.m_assetData = bundleData;
            this.m_manifestData = manifestData;
            this.m_cursor = -1;
            this.Current = default;
        }
        public ManifestData.Asset Current { get; private set; }
        object global::System.Collections.IEnumerator.Current => Current;

        public bool MoveNext()
        {
            try
            {
                // With 3 refs, the cursor yields at 0, 1 and 2, then returns false at 3.
                if (++this.m_cursor >= this.m_assetData.refs.Length)
                {
                    return false;
                }

                var expected = this.m_assetData.refs[this.m_cursor];
                var target = this.m_manifestData.assets[expected];
                Current = target;
            }
            catch
            {
                return false;
            }

            return true;
        }

        public void Reset()
        {
            this.m_cursor = -1;
            this.Current = default;
        }

        public void Dispose()
        {
        }
    }

    #endregion

    #region maintain

    public partial struct AssetInfoPack
    {
        public RootCategory category;
        public string       assetPath;
        /// <summary>
        /// A null value means the bundle is still unresolved; TryGetAssetRefs fills it in, along
        /// with category.
        /// </summary>
        public string       bundleName;
    }

    internal struct RootConfig
    {
        public string rootFolder;
        public RootCategory rootCategory;
        public string i18nResFolder;
    }
    #endregion
}
