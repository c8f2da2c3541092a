namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>Conversions of the factory simulation's values.</summary>
    public static class EnvDef
    {
        /// <summary>Rounds to the nearest whole number (halves away from zero).</summary>
        public static int FloatToInt32(float value)
        {
            return (int)global::System.Math.Round(value, global::System.MidpointRounding.AwayFromZero);
        }
    }
}
