namespace Beyond.Gameplay.Core
{
    /// <summary>The component data that gives an entity's template its skill component (Skill.SkillCom).</summary>
    [ComponentDataDefinition(typeof(Skill.SkillCom))]
    public class SkillComData : BaseComponentData
    {
    }
}
