/*
 * Serializable record of one hot-update file: its name, MD5, size, id and diff type, plus a list
 * of patches (HotUpdatePatchInfo).
 */
using System;
using System.Collections.Generic;

namespace Beyond.Resource.HotUpdate {
    [Serializable]
    public class HotUpdatePatchFile {
        public string name; // 0x10
        public string md5; // 0x18
        public long size; // 0x20
        public long fileId; // 0x28
        public int diffType; // 0x30
        public List<HotUpdatePatchInfo> patch; // 0x38
    }
}
