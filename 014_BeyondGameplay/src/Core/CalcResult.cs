namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// What an attack, heal or poise calculation yields: the value itself and the two parts it was
    /// built from (the base part and the bonus part). Processors that run after calculation scale
    /// it as a whole.
    /// </summary>
    public class CalcResult
    {
        public double value;

        public double baseValue;

        public double bonusValue;

        public CalcResult(double value, double baseValue, double bonusValue)
        {
            this.value = value;
            this.baseValue = baseValue;
            this.bonusValue = bonusValue;
        }

        /// <summary>Scales every part by the same factor.</summary>
        public static CalcResult operator *(CalcResult result, double scale)
        {
            if (result == null)
                return null;
            return new CalcResult(result.value * scale, result.baseValue * scale, result.bonusValue * scale);
        }
    }
}
