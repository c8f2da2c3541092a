namespace Beyond.Login.Server
{
    /// <summary>
    /// The answer to the role request: code 0 is success, and data is the game server (host, port,
    /// server id) with the signed ticket to connect with and the server's clock.
    /// </summary>
    public class UploadRoleInfoResponse
    {
        public int code;

        public Data data;

        public class Data
        {
            public string host;
            public int port;
            public int server_id;
            public string device_id;
            public long timestamp;
            public string now;
            public string urandom;
            public string sign;
        }
    }
}
