namespace Beyond.Login.Server
{
    /// <summary>The answer to the unbind report: code 0 is success.</summary>
    public class UnbindReportResponse
    {
        public int code;
    }
}
