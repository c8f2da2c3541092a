namespace Beyond.Message
{
    /// <summary>Asks DoerCutscene to stop one loop segment of a level sequence (StopLevelSeqLoopSegment).</summary>
    public class MsgStopLoopSegment
    {
        public string levelSeqId;

        public string loopSegmentName;
    }
}
