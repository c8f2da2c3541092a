/*
 * Serializable patch description that pairs a version with its list of patch files, stored under a
 * fixed file name.
 */
using System;
using System.Collections.Generic;

namespace Beyond.Resource.HotUpdate
{
    [Serializable]
    public class PatchInfo
    {
        public string version;

        public List<HotUpdatePatchFile> files;

        public static string FormatFileName()
        {
            return "patch.json";
        }
    }
}
