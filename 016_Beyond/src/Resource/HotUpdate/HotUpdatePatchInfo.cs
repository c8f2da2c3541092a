/*
 * Serializable record that pairs a base file (name, MD5, size) with a patch string and that
 * patch's size.
 */
using System;

namespace Beyond.Resource.HotUpdate {
    [Serializable]
    public class HotUpdatePatchInfo {
        public string base_file; // 0x10
        public string base_md5; // 0x18
        public long base_size; // 0x20
        public string patch; // 0x28
        public long patch_size; // 0x30
    }
}
