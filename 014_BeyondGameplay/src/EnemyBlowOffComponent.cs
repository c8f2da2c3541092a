namespace Beyond.Gameplay
{
    /// <summary>
    /// Controlled-state logic that ControlledStateComponent exposes (EnemyBlowOffComponent). Written from its callers, which
    /// only name the type.
    /// </summary>
    public class EnemyBlowOffComponent
    {
    }
}
