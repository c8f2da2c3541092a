/*
 * Serializable record of the locally held hot-update state: the initial flag, the version and
 * reboot version, the file list and the preferred types. As shown, Serialize and Deserialize both
 * return null.
 */
using System;
using System.Collections.Generic;

namespace Beyond.Resource.HotUpdate
{
    [Serializable]
    public class LocalResPref
    {
        public bool isInitial;
        public string version;
        public List<HotUpdateFile> files;

        public string rebootVersion;

        public List<string> preferTypes;

        public string Serialize()
        {
            return null;
        }

        public void ResetFilesAndClearVersion(List<HotUpdateFile> validFiles)
        {
        }

        public static string FormatFileName(bool isInitial)
        {
            // isInitial is ignored, so initial and non-initial state share one file name.
            return "local.index.txt";
        }

        public void PopulateName2File(Dictionary<string, HotUpdateFile> output)
        {
        }

        public static LocalResPref Deserialize(string encryptText)
        {
            return null;
        }
    }
}
