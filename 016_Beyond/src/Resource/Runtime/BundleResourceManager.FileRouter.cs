using System.IO;

namespace Beyond.Resource.Runtime
{
    public partial class BundleResourceManager
    {
        public partial class FileRouter
        {
            /// <summary>
            /// The file of a bundle named by its crc: the persistent copy when there is one
            /// (isInPersData), else the one in streaming assets (isInStreaming when it stands there).
            /// </summary>
            public string GetValidPath(uint crc, out bool isInPersData, out bool isInStreaming)
                => GetValidPath(crc.ToString(), out isInPersData, out isInStreaming);

            /// <summary>The file of the name under the roots, as for a bundle's crc above.</summary>
            public string GetValidPath(string name, out bool isInPersData, out bool isInStreaming)
            {
                isInPersData = _TryGetPersistentAssetFullPath(name, out var fullPath);
                if (isInPersData)
                {
                    isInStreaming = false;
                    return fullPath;
                }
                fullPath = GetStreamingAssetFullPath(name);
                isInStreaming = File.Exists(fullPath);
                return fullPath;
            }
        }
    }
}
