namespace Beyond.Message
{
    /// <summary>Turns the level's AI barks on or off (SwitchAIBarkEnable).</summary>
    public class MsgAIBarkEnable
    {
        public bool enable;
    }
}
