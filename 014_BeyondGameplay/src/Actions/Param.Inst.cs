namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The param as the action member it fills, under the short name the ListContains wrappers of
    /// part 017 read it by (the param whole, as __instance).
    /// </summary>
    public partial class Param<T>
    {
        public Param<T> __inst => this;
    }
}
