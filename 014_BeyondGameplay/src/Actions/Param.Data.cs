namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The Data of a param, which part 017's list-action wrappers hand on to the action in place of
    /// the param they read (held only).
    /// </summary>
    public partial class Param<T>
    {
        public Param<T> Data { get; set; }
    }
}
