namespace Beyond.Resource.Runtime
{
    /// <summary>
    /// The work state of a loader's task group: loadGroupState holds the ELoadGroupState flags
    /// (busy, burst) that pick how much work it may do per check.
    /// </summary>
    public class LoadTaskHandle
    {
        /// <summary>Bit flags of loadGroupState; none set is the normal mode.</summary>
        public enum ELoadGroupState
        {
            BUSY_FALG = 1,
            BURST_FLAG = 2,
        }

        public int loadGroupState;
    }
}
