using System.Collections.Generic;

namespace Beyond.Resource.Runtime
{
    /// <summary>
    /// What one preload group loads (PreloadManager.CreatePreloadParam_* make it, RegisterPreloadGroup
    /// loads it): the asset paths and the group setting.
    /// </summary>
    public class PreloadParam
    {
        public readonly List<string> paths = new List<string>();

        public FPreloadGroupSetting setting;
    }
}
