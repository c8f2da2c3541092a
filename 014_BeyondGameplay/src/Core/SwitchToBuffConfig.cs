namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Settings under which a skill switches to adding a buff instead of casting
    /// (Skill.SwitchToAddBuffProcessor). Only the type is named by the files in the build so far.
    /// </summary>
    public partial class SwitchToBuffConfig
    {
    }
}
