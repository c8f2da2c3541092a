namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Handle that ChangeSkillAction keeps between executing and ending, to undo the skill change
    /// it made. Only the type is named by the files in the build so far.
    /// </summary>
    public struct ChangeSkillHandle
    {
    }
}
