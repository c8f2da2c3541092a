namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The param as the action member it fills: the action wrappers of part 017 hand a param they read on to their
    /// action through __instance (the param whole; null for a missing param).
    /// </summary>
    public partial class Param<T>
    {
        public Param<T> __instance => this;
    }
}
