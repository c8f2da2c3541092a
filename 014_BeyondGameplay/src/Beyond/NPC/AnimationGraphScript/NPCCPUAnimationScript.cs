namespace Beyond.NPC.AnimationGraphScript
{
    /// <summary>
    /// The script side of a CPU animation graph: sets the playback position and speed of a state's
    /// clip in the graph's runtime data.
    /// </summary>
    public class NPCCPUAnimationScript
    {
        /// <summary>Moves the clip of state `state` to `time` seconds.</summary>
        public void SetAnimationPosition(NPCCPUAnimationGraphRuntimeData data, int state, float time)
        {
            data.positions[state] = time;
        }

        /// <summary>
        /// Sets the clip of state `state` to `time` seconds and plays it on at `speed`.
        /// </summary>
        public void SetTime(NPCCPUAnimationGraphRuntimeData data, int state, float time, float speed)
        {
            data.positions[state] = time;
            data.speeds[state] = speed;
        }
    }
}
