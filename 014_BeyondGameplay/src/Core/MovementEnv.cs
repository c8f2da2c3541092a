namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The movement environment that DataManager holds beside its MovementSetting; no caller reads a
    /// member of it yet.
    /// </summary>
    public class MovementEnv
    {
    }
}
