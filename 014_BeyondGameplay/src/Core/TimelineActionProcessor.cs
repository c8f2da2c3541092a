namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Runs a buff's timeline actions. A buff holds one and drops it on reset; the code calls no
    /// member of it.
    /// </summary>
    public class TimelineActionProcessor
    {
    }
}
