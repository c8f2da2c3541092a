namespace Beyond.Gameplay.AI.Condition
{
    /// <summary>
    /// The AI condition on a skill's cool-down. Known only as the owner of the DataType type that the
    /// Lua glue reads (it casts an integer to it); no caller names a member.
    /// </summary>
    public class IsSkillCDReady
    {
        public enum DataType
        {
        }
    }
}
