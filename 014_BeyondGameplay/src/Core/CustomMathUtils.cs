namespace Beyond.Gameplay.Core
{
    /// <summary>Small clamps the battle code uses.</summary>
    public static class CustomMathUtils
    {
        /// <summary>The value, capped from above at max.</summary>
        public static double ClampUp(double value, double max) => value > max ? max : value;
    }
}
