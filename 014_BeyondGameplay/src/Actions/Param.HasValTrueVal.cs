namespace Beyond.Gameplay.Actions
{
    public partial class Param<T>
    {
        /// <summary>The value: the bound variable's when bound, else the constant.</summary>
        public T hasValTrueVal => value;
    }
}
