namespace Beyond.Gameplay.AI.Action
{
    /// <summary>
    /// The AI action that makes an enemy speak. Known only as the owner of the VoiceType type that the
    /// Lua glue reads (it casts an integer to it); no caller names a member.
    /// </summary>
    public class EnemyTriggerVoiceAction
    {
        public enum VoiceType
        {
        }
    }
}
