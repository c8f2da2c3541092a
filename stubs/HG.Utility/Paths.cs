// Stand-in for HG.Utility.Paths (the maker's shared utility library): the player's well-known folders.
namespace HG.Utility
{
    public static class Paths
    {
        public static string StreamingAssets => UnityEngine.Application.streamingAssetsPath;
    }
}
