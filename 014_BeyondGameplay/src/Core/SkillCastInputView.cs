namespace Beyond.Gameplay.Core
{
    /// <summary>A read view of the input the next skill cast takes.</summary>
    public class SkillCastInputView
    {
    }
}
