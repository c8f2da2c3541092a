using System;

namespace Beyond.VFS
{
    public partial struct FVFSTrackedLowIOHandle
    {
        /// <summary>
        /// Reads (and decodes) one asset bundle's block from the VFS. The reading goes through the VFS
        /// block encryptor (<see cref="Beyond.XXEnc.XXE1"/>), which the code's makers hide and no
        /// first-commit file holds, so this build cannot read a VFS block.
        /// </summary>
        private FVFSUntrackedLowIOReadHandle _ReadAssetBundle(FVFBlockFileInfo info, bool async)
        {
            throw new NotSupportedException("Reading a VFS block needs the VFS block encryptor, which is not in this build.");
        }
    }
}
