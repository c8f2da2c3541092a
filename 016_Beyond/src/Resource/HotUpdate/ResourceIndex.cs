/*
 * Defines bundle and hot-update file entries and the ResourceIndex that lists them with a version,
 * a reboot version and a type map. HotUpdateFile keeps its flags in a bit mask that HasFlag tests.
 * As shown, ResourceIndex's map, serialize and deserialize members return null, and its diff
 * returns the default value.
 */
using System;
using System.Collections.Generic;
using Beyond.VFS;

namespace Beyond.Resource.HotUpdate
{
    public class BundleFile : IEqualableBundle
    {
        public int index;

        public string name;
        public string hash;
        public long size;

        public string BundleHash()
        {
            return hash;
        }
    }

    public class HotUpdateFile
    {
        public int index;

        public string name;
        public string hash;
        public long size;

        public VFS.EVFSBlockType type;
        public string md5;
        public string urlPath;
        public HotUpdate.Manifest manifest = HotUpdate.Manifest.None;

        public bool HasFlag(HotUpdate.Manifest type)
        {
            // This is true when any bit of the mask is set in manifest, not only when all of them
            // are. For a mask that combines two flags, a file holding either one passes.
            return (manifest & type) != 0;
        }
    }

    [Serializable]
    public class ResourceIndex
    {
        public bool isInitial;

        public HotUpdateFile[] files;

        public Dictionary<string, string> types;
        public string version;

        public string rebootVersion;

        /// <summary>
        /// Returns the empty (default) diff, so callers must handle a diff that lists nothing.
        /// </summary>
        public FResourceDiff CalculateDiff(string curOnlineVersion, LocalResPref localRes, ResourceIndex streamingIndex, string patchUrl, string fileUrl, string rootUrl)
        {
            return default;
        }

        public Dictionary<string, HotUpdateFile> CreateFileMap()
        {
            return null;
        }

        public static string FormatFileName(bool isInitial)
        {
            // isInitial is ignored, so initial and non-initial indexes share one file name.
            return "res.index.txt";
        }

        public string Serialize(bool protect)
        {
            return null;
        }

        public static ResourceIndex Deserialize(string encryptText)
        {
            return null;
        }
    }
}
