namespace Beyond
{
    /// <summary>
    /// 64 flags in one word (NPCAnimatorMountPointCore keeps one per mount point in it).
    /// </summary>
    public struct BitArray64
    {
        public ulong bits;
    }
}
