namespace Beyond.Login.Server
{
    /// <summary>A game server as the login lists it: its id, name and when the account last logged in there (if ever).</summary>
    public class ServerInfoData
    {
        public string serverId;
        public string name;
        public long? LoginTime;
    }
}
