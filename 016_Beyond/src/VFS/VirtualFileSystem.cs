using System.IO;

namespace Beyond.VFS
{
    /// <summary>
    /// A virtual file system over one root folder: files are named by their path below the root,
    /// with '/' between folders (only the members called).
    /// </summary>
    public class VirtualFileSystem
    {
        public VirtualFileSystem(string rootPath)
        {
            rootPath_ = rootPath;
        }

        private readonly string rootPath_;

        public string rootPath => rootPath_;

        public bool Exists(string path)
        {
            return File.Exists(_FullPath(path));
        }

        /// <summary>Opens path for reading in place; FileNotFoundException when the root lacks it.</summary>
        public VFSMappedFile OpenFile(string path)
        {
            var fullPath = _FullPath(path);
            return new VFSMappedFile(path, File.ReadAllBytes(fullPath));
        }

        /// <summary>
        /// Checks the blocks of the file system against their recorded sizes and hashes (the
        /// resource checker passes one along; no member of it is called yet).
        /// </summary>
        public class BlockValidator
        {
        }

        private string _FullPath(string path)
        {
            return Path.Combine(rootPath_, path.Replace('\\', '/').TrimStart('/'));
        }
    }
}
