namespace Beyond.Login.Server
{
    /// <summary>The answer to the archive query: code 0 is success.</summary>
    public class ArchiveQueryV2Response
    {
        public int code;
    }
}
