namespace Beyond
{
    /// <summary>How a logic request's answer is handled: the delay, in seconds, before its response is acted on.</summary>
    public struct ReqCallbackParam
    {
        public float rspDelay;
    }
}
