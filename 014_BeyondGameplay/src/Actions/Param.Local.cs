namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The names the condition readers ask a param by: Local for a constant written in the data (no graph gives it),
    /// StaticValue for that constant.
    /// </summary>
    public partial class Param<T>
    {
        public bool Local => isConst;

        public T StaticValue => constValue;
    }
}
