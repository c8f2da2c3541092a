namespace Beyond.Factory
{
    /// <summary>Reports an error of a kind with its message. Written from its caller (FacSetInteractLockedState).</summary>
    public static class ErrorExtensions
    {
        public static void ErrorM(this Error error, string message)
        {
            DLogger.Error("[" + error + "] " + message);
        }
    }
}
