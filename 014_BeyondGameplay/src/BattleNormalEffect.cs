namespace Beyond.Gameplay;

/// <summary>
/// A battle effect instance that effect functions (line and scale followers, line sounds) hold
/// while they run.
/// </summary>
public class BattleNormalEffect
{
}
