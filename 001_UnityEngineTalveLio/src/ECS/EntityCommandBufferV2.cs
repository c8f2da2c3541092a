namespace UnityEngine.TalveLio.ECS
{
    /// <summary>
    /// The second form of the entity command buffer. Jobs record into it through its
    /// EntityCommandBufferParallelWriter, which helpers take by ref (011 InternalGlobals, 014
    /// AudioProcessor). No file shows its commands or its playback, so it has no members yet.
    /// </summary>
    public partial struct EntityCommandBufferV2
    {
        /// <summary>The writer that jobs running in parallel record commands through.</summary>
        public partial struct EntityCommandBufferParallelWriter
        {
        }
    }
}
