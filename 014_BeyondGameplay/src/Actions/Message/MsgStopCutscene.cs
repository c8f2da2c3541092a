namespace Beyond.Message
{
    /// <summary>Asks DoerCutscene to stop a cutscene or level sequence (StopLevelSequenceAction).</summary>
    public class MsgStopCutscene
    {
        public string cutsceneId;
    }
}
