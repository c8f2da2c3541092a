namespace Beyond.Gameplay.Core
{
    /// <summary>The input a skill was requested with (held by the combo controller until cast).</summary>
    public struct SkillCastInputData
    {
    }
}
