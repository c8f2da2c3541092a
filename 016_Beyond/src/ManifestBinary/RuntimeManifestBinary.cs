using System.IO;

namespace Beyond.ManifestBinary
{
    /// <summary>
    /// The binary manifest as the bundle resource manager holds it at run time: the
    /// <see cref="ManifestDataBinary"/> read from the manifest file, and what a loaded asset
    /// needs to know of itself (<see cref="AssetInfoPack"/>).
    /// </summary>
    public partial class RuntimeManifestBinary
    {
        private readonly ManifestDataBinary m_data;

        private RuntimeManifestBinary(ManifestDataBinary data)
        {
            m_data = data;
            perforceCL = new FPerforceCL { m_changelist = data.perforceCL };
        }

        public ManifestDataBinary data => m_data;

        /// <summary>The Perforce changelist the manifest was built from.</summary>
        public FPerforceCL perforceCL { get; }

        /// <summary>
        /// The manifest read from raw, the bytes of a binary manifest file; null when they cannot
        /// be read (none, encrypted or corrupted), as ManifestDataBinary.InitBinary tells.
        /// </summary>
        public static RuntimeManifestBinary Create(byte[] raw)
        {
            if (raw == null || raw.Length == 0)
                return null;
            var data = new ManifestDataBinary();
            using var stream = new MemoryStream(raw, false);
            return data.InitBinary(stream) ? new RuntimeManifestBinary(data) : null;
        }

        public struct FPerforceCL
        {
            public string m_changelist;
        }

        /// <summary>What a load of one asset carries of its manifest entry.</summary>
        public struct AssetInfoPack
        {
            public string assetPath;
            public long pathHash;
            public string bundleName;
            public long bundleHashName;
        }
    }
}
