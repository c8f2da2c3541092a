namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// The skill-driven move that a guard follows while in its SkillMove state.
    /// </summary>
    public partial class SkillMoveData
    {
    }
}
