namespace Beyond.Gameplay.Core
{
    /// <summary>Float helpers of the spawn pipeline.</summary>
    public static class MathF_
    {
        /// <summary>Rounds to the nearest integer, halves to even (as Mathf.RoundToInt).</summary>
        public static int RoundToInt(float value) => UnityEngine.Mathf.RoundToInt(value);
    }
}
