namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The action node that sets whether a character's skill button is active; the Lua glue pushes and reads its CharSkillType and CharSkillTypeMask. No file names a member of it or a value yet.
    /// </summary>
    public partial class SetCharSkillButtonActive
    {
        public enum CharSkillType
        {
        }

        public enum CharSkillTypeMask
        {
        }
    }
}
