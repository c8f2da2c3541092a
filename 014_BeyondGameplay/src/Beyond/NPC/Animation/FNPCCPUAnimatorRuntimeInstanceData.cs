namespace Beyond.NPC.Animation
{
    /// <summary>
    /// One crowd NPC's animator state as the CPU animator and the ability runtime share it: the clip
    /// it plays now (its id and index), whether that clip loops and how long it is. An accessory
    /// animator follows its owner by copying these.
    /// </summary>
    public struct FNPCCPUAnimatorRuntimeInstanceData
    {
        public int currentClip;

        public int currentClipIdx;

        public bool currentClipIsLoop;

        public float currentClipLength;
    }
}
