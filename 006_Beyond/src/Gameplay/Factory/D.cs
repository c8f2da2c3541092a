namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// The factory's debug log.
    /// </summary>
    public static class D
    {
        public static void Log(string message) => UnityEngine.Debug.Log(message);
    }
}
