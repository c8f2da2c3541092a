/*
 * Names and sizes for occlusion culling data: the folder, the intermediate chunk asset file, and a
 * chunk size of 256.
 */
using System.Runtime.InteropServices.ComTypes;
using UnityEngine;
using UnityEngine.Profiling;

namespace Beyond.Rendering
{
    public static class SOCHelper
    {
        public const string SOC_FOLDER_NAME = "OcclusionCulling";
        public const string SOC_INTERMEDIATE_FILE_NAME = "[x]HGSOCChunkData.asset";
        public const int CHUNK_SIZE = 256;
    }
}
