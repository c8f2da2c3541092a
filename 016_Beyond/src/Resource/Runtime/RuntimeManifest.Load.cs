namespace Beyond.Resource.Runtime;

using System.Collections.Generic;
using Beyond.Resource;
using Debug = UnityEngine.Debug;

/// <summary>
/// Making a RuntimeManifest: from manifest data read from a trusted source (plain JSON, as the VFS
/// hands it over). A manifest file or an untrusted buffer is encrypted with the manifest's
/// password, which the code hides: those loaders read nothing.
/// </summary>
public partial class RuntimeManifest
{
    public RuntimeManifest(ManifestData data)
    {
        m_data = data;
        m_rootConfigs = System.Array.Empty<RootConfig>();
        m_assetPathMap = new Dictionary<string, ManifestData.Asset>();
        m_bundleNameMap = new Dictionary<string, ManifestData.Bundle>();
        m_assetGuidWithPathMap = new Dictionary<ManifestData.GUIDProxy, string>();
        if (data?.assets != null) _GenAssetPathMap();
    }

    public static RuntimeManifest LoadFromTrustedSource(byte[] raw)
    {
        if (raw == null) return null;
        var data = Newtonsoft.Json.JsonConvert.DeserializeObject<ManifestData>(System.Text.Encoding.UTF8.GetString(raw));
        return data == null ? null : new RuntimeManifest(data);
    }

    public static RuntimeManifest LoadFromFile(string path, string password)
    {
        Debug.LogError($"[Manifest] {path} is encrypted with the manifest's password; it is not read.");
        return null;
    }

    public static RuntimeManifest LoadFromUntrustedSource(byte[] raw, string password)
    {
        Debug.LogError("[Manifest] an untrusted manifest is encrypted with the manifest's password; it is not read.");
        return null;
    }

    /// <summary>Whether the buffer is encrypted with the password: the scheme is hidden, so none is recognised.</summary>
    public static bool IsEncryptedBufferWithPassword(byte[] raw, string password) => false;

    /// <summary>An asset's manifest entry and its index, for reference counting.</summary>
    public struct AssetDataRef
    {
        public ManifestData.Asset asset;
        public int assetIndex;
    }

    public partial struct AssetInfoPack
    {
        public AssetDataRef dataRef;

        /// <summary>The memory check monitor counts the assets held (a debugging aid).</summary>
        public void EnterMemoryCheckMonitor() => s_monitoredAssets++;

        public void ExitMemoryCheckMonitor() => s_monitoredAssets--;

        public static int s_monitoredAssets;
    }

    public partial struct AssetEnumerator
    {
        private int m_index;

        public bool Next()
        {
            if (!MoveNext()) return false;
            m_index = m_assetData.refs[m_cursor];
            return true;
        }

        public ManifestData.Asset current => Current;

        public int currentIndex => m_index;
    }

    /// <summary>The manifest's assets as a database: an asset's references by its index.</summary>
    public AssetEnumerator GetAllRefsEnumerator(int assetIndex) => new AssetEnumerator(assets[assetIndex], m_data);
}
