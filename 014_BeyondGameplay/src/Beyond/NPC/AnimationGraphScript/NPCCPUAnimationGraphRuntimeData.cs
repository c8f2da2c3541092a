namespace Beyond.NPC.AnimationGraphScript
{
    /// <summary>
    /// The running state of one CPU animation graph: per state slot the clip it plays, its playback
    /// position (seconds) and speed, and whether it plays.
    /// </summary>
    public class NPCCPUAnimationGraphRuntimeData
    {
        public NPCCPUAnimationGraphRuntimeData(int stateCount)
        {
            clipIds = new int[stateCount];
            positions = new float[stateCount];
            speeds = new float[stateCount];
            playing = new bool[stateCount];
        }

        public readonly int[] clipIds;

        public readonly float[] positions;

        public readonly float[] speeds;

        public readonly bool[] playing;
    }
}
