namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The param in the form the game's nodes hold, which the ListAppend wrappers of part 017 hand to
    /// their node: a param read from the data is already that form, so it is the param itself.
    /// </summary>
    public partial class Param<T>
    {
        public Param<T> ToGameFormat() => this;
    }
}
