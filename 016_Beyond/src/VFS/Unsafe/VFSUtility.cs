using System;

namespace Unsafe.VFS
{
    /// <summary>
    /// Path forms of the virtual file system that the path hashes are taken over (only the members
    /// called). Beyond.VFS.VFSUtility holds the folders of the running game.
    /// </summary>
    public static class VFSUtility
    {
        /// <summary>
        /// The form of an asset path that the VFS keys its files by: with unifySeparators, every '\'
        /// becomes '/', so both spellings of a path give one key (and one hash).
        /// </summary>
        public static void GetVFSPath(string path, bool unifySeparators, out ReadOnlySpan<char> result)
        {
            if (path == null)
            {
                result = default;
                return;
            }
            result = unifySeparators && path.IndexOf('\\') >= 0 ? path.Replace('\\', '/').AsSpan() : path.AsSpan();
        }
    }
}
