using System.Collections.Generic;
using Beyond.Resource;

namespace Beyond.ManifestBinary
{
    public partial class RuntimeManifestBinary
    {
        /// <summary>The manifest of a start with no binary manifest file: it lists nothing.</summary>
        public static readonly RuntimeManifestBinary empty = new RuntimeManifestBinary();

        private RuntimeManifestBinary() { }

        /// <summary>A bundle of the manifest: its root category and the crc its file is named by.</summary>
        public struct BundleInfo
        {
            public RootCategory rootCategory;
            public uint crc;
        }

        /// <summary>The manifest's bundles by hash name (none until the binary manifest's layout is read).</summary>
        public readonly Dictionary<long, BundleInfo> bundleInfoMap = new();

        public bool ResourceExists(string path)
        {
            if (m_data == null || string.IsNullOrEmpty(path)) return false;
            unsafe { return m_data.TryGetValue(path, out _); }
        }

        public bool GuidExists(ManifestData.GUIDProxy guid) => false;
    }
}
