namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>Rounding of float grid coordinates (value.RoundToInt()), as the grid sampler calls it.</summary>
    public static class FloatExtensions
    {
        public static int RoundToInt(this float value) => UnityEngine.Mathf.RoundToInt(value);
    }
}
