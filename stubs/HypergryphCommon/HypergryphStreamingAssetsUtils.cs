// Stand-in for HypergryphCommon.Utils.HypergryphStreamingAssetsUtils (vendor common SDK): where a
// file of the player's StreamingAssets is read from. On this desktop stand-in it is a plain file path.
namespace HypergryphCommon.Utils
{
    public static class HypergryphStreamingAssetsUtils
    {
        public struct LoadStreamingFileInfo
        {
            public bool useWebRequest;
            public string pathOrURL;
        }

        public static LoadStreamingFileInfo GetLoadStreamingFileInfo(string streamingFilePath)
        {
            return new LoadStreamingFileInfo
            {
                useWebRequest = false,
                pathOrURL = System.IO.Path.Combine(UnityEngine.Application.streamingAssetsPath, streamingFilePath),
            };
        }
    }
}
