/*
 * Builds full streaming-asset paths by prefixing a stored folder path, and exposes sentinel values
 * for an invalid path hash, sub-asset hash and local ID.
 */
namespace Beyond.Resource.Runtime;

using Beyond.GEnums;
using Beyond.Resource.Runtime;
using Beyond.ManifestBinary;
using UnityEngine;
using ICall = System.Runtime.CompilerServices.MethodImplAttribute;
using static System.Runtime.CompilerServices.MethodImplOptions;

public class PathManager
{
    private readonly string m_streamingFolderPath;

    /// <summary>
    /// Has no initializer, so its value is 0, the same as the sub-asset sentinel.
    /// </summary>
    public static readonly int  INVALID_PATH_HASH;
    public static readonly int  INVALID_SUB_ASSET_HASH = 0;
    public static readonly long INVALID_LOCAL_ID = 0;
    public static readonly string DEV_ONLY_DATA_PATH = Application.dataPath;

    [ICall(AggressiveInlining)]
    public string GetStreamingAssetFullPath(string assetPath)
    {
        // Plain concatenation with no separator added, so one of the two parts must supply the
        // slash.
        return this.m_streamingFolderPath + assetPath;
    }
}
