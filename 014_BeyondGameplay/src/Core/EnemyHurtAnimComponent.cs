namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The hurt animation state of an enemy (its data: EnemyHurtAnimComponentData). Written from its
    /// callers, which only name the type.
    /// </summary>
    public class EnemyHurtAnimComponent
    {
    }
}
