namespace Beyond.Gameplay.Actions
{
    public partial class Param<T>
    {
        /// <summary>A param holding the value; isConst keeps it a constant (its source stays SOURCE_CONST).</summary>
        public Param(T value, bool isConst) : this(value)
        {
            if (isConst)
                paramSource = SOURCE_CONST;
        }
    }
}
