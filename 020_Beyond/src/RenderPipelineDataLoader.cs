/*
 * Keeps two static asset handles, one for global settings and one for the pipeline asset;
 * LoadRpData has an empty body and assigns neither.
 */
using System.Runtime.CompilerServices;
using Beyond.Resource;

namespace Beyond
{
    public static class RenderPipelineDataLoader
    {
        public static FAssetProxyHandle s_globalSettings;
        public static FAssetProxyHandle s_pipelineAsset;

        public static void LoadRpData()
        {        
        }
    }
}
