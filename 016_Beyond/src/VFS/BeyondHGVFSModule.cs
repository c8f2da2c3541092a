using System.IO;

namespace Beyond.VFS
{
    /// <summary>
    /// Opens game files by path (only the members called). Paths are relative to the streaming
    /// assets folder, where the loose files of the build stand.
    /// </summary>
    public static class BeyondHGVFSModule
    {
        /// <summary>
        /// Opens path for tracked asynchronous reads through the VFS. Those reads decode VFS blocks
        /// with the hidden block encryptor, which is not in this build, so the handle is always the
        /// invalid one and the result says why; callers then read the file as a stream.
        /// </summary>
        public static void VFSTrackedIOOpenFile(string path, out FVFSTrackedLowIOHandle handle, out string result)
        {
            handle = default;
            result = "no VFS block reader";
        }

        /// <summary>The file at path under the streaming assets folder, opened for reading; null when it is not there.</summary>
        public static Stream VFSFStreamOpenFile(string path)
        {
            var fullPath = Path.Combine(UnityEngine.Application.streamingAssetsPath, path);
            return File.Exists(fullPath) ? File.OpenRead(fullPath) : null;
        }
    }
}
