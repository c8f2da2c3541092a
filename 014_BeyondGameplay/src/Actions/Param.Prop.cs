namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The param as the node member it fills: part 017's NPC getter wrappers hand a param they read on to their node
    /// through prop (the param whole, so a bound param keeps its binding).
    /// </summary>
    public partial class Param<T>
    {
        public Param<T> prop => this;
    }
}
