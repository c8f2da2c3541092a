namespace Beyond.Network
{
    /// <summary>
    /// Where and as whom to connect to the game server, as the login's role request answered it:
    /// host and port, the account (uid, token), the device, and the signed ticket (timestamp,
    /// urandom, sign) the server checks.
    /// </summary>
    public class GSConnectOption
    {
        public GSConnectOption(string host, int port, string uid, string token, string deviceId, long timestamp, string urandom, string sign)
        {
            this.host = host;
            this.port = port;
            this.uid = uid;
            this.token = token;
            this.deviceId = deviceId;
            this.timestamp = timestamp;
            this.urandom = urandom;
            this.sign = sign;
        }

        public string host { get; private set; }
        public int port { get; private set; }
        public string uid { get; private set; }
        public string token { get; private set; }
        public string deviceId { get; private set; }
        public long timestamp { get; private set; }
        public string urandom { get; private set; }
        public string sign { get; private set; }
    }
}
