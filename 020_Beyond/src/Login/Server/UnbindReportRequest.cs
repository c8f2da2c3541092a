namespace Beyond.Login.Server
{
    /// <summary>
    /// Reports that the account's device binding is dropped after a failed game-server login, with
    /// the ticket time and server clock of the last role answer.
    /// </summary>
    public class UnbindReportRequest
    {
        public string uid;
        public string deviceId;
        public long timestamp;
        public string now;
    }
}
