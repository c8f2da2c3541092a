namespace Beyond.Login.Server
{
    /// <summary>The login's role request: the account asks which game server to connect to and with what ticket.</summary>
    public class UploadRoleInfoRequest
    {
        public string uid;
    }
}
