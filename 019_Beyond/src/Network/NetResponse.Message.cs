namespace Beyond.Network
{
    public partial struct NetResponse
    {
        /// <summary>The text that comes with a result code (what went wrong where the code is not 0).</summary>
        public string message;
    }
}
