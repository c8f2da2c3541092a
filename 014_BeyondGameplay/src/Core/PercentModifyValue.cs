namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The four parts of a percent attribute change, applied as
    /// (addition * multiplier + finalAddition) * finalScalar (InstantModifyAttribute). A part no modifier sets
    /// leaves the change as it is: multiplier 1, the others 0 (a zero final scalar is read as unset).
    /// </summary>
    public struct PercentModifyValue
    {
        /// <summary>The final scalar that stands for an unset one: it leaves the change as it is.</summary>
        public const double FinalScalar = 1.0;

        public double addition;
        public double multiplier;
        public double finalAddition;
        public double finalScalar;

        public PercentModifyValue(double addition, double multiplier, double finalAddition, double finalScalar)
        {
            this.addition = addition;
            this.multiplier = multiplier;
            this.finalAddition = finalAddition;
            this.finalScalar = finalScalar;
        }
    }
}
