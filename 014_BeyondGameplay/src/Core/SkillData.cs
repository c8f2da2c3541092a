namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The loaded data of one skill, shared by every Skill cast from it (Skill.SkillInitParam and
    /// Skill.data hold it). Only the type is named by the files in the build so far; its fields
    /// join as their readers come in.
    /// </summary>
    public partial class SkillData
    {
    }
}
