namespace Beyond.Gameplay
{
    /// <summary>
    /// The domain development content version that the client records as read
    /// (DomainDevelopmentSystem.SendRecordCurVersionInfo); no file of the project sets one, so it is
    /// empty (not written on the wire).
    /// </summary>
    public static class DomainDevelopment
    {
        public static string version = "";
    }
}
