namespace Common.Beyond
{
    /// <summary>
    /// The log the component wrappers report their registration through: each message names the
    /// type it is about at its {0}.
    /// </summary>
    public static class LogService
    {
        public static void Info<T>(string format)
        {
            UnityEngine.Debug.Log(string.Format(format, typeof(T).FullName));
        }

        public static void Error<T>(string format)
        {
            UnityEngine.Debug.LogError(string.Format(format, typeof(T).FullName));
        }
    }
}
