/*
 * One entry of a level preload config: an asset path and its preload group setting.
 */
using System;

namespace Beyond.Resource.Runtime {
    [Serializable]
    public class PreloadLevelConfigOneAsset {
        public string assetPath; // 0x10
        public FPreloadGroupSetting groupSetting; // 0x18
    }
}
