namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A cooldown made of several periodic timers, one per charge of a skill (Skill.cooldownTimer).
    /// Only the type is named by the files in the build so far.
    /// </summary>
    public class MultiPeriodicTimer
    {
    }
}
