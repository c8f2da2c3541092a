namespace Beyond.Login.Server
{
    /// <summary>Asks for the account's role archive again (sent when the game-server login finally fails).</summary>
    public class ArchiveQueryV2Request
    {
        public string uid;
    }
}
