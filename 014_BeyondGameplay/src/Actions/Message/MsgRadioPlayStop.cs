namespace Beyond.Message
{
    /// <summary>Asks DoerAudio to stop a radio (StopRadio).</summary>
    public class MsgRadioPlayStop
    {
        public string radioId;
    }
}
