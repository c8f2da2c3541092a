namespace Beyond.VFS
{
    public static class EFileLoaderPosTypeExtensions
    {
        /// <summary>
        /// The loader position's folder under "VFS/" (VFSDefine.GetVFSLoaderPosDir): the member's
        /// name, as VFSDefine names a block's folder by its block type's name. Chosen: no file says
        /// which folder each position reads.
        /// </summary>
        public static string GetFullFilePath(this EFileLoaderPosType posType)
        {
            return posType.ToString();
        }
    }
}
