namespace Beyond.SDK
{
    public static partial class SDKPayUtils
    {
        public partial class PayProcess
        {
            /// <summary>
            /// Starts a payment: this becomes the one payment in progress (IsPaying) until it is
            /// disposed, and its process runs as the caller polls keepWaiting.
            /// </summary>
            internal void _PayStart(FPayOptions options)
            {
                m_options = options;
                payRet = EPayRet.None;
                errorMsg = null;
                s_globalPayProc = this;
                m_mainProc = _MainProcess();
            }
        }
    }
}
