using Google.Protobuf;
using Proto;

namespace Beyond.Network
{
    /// <summary>
    /// 会话的登陆过程异步Yield协程。
    /// </summary>
    public class HGNetSessionLoginYield : UnityEngine.CustomYieldInstruction
    {
        /// <summary>
        /// 登陆失败的错误信息。
        /// </summary>
        internal class LoginErrorInfo
        {
            /// <summary>
            /// Failure code of a login attempt; only written through the setters below, since the
            /// setter is private.
            /// </summary>
            internal int code { get; private set; }
            internal string details { get; private set; }

            public void SetErrorInvaild()
            {
            }

            public void SetErrorConnectError()
            {
            }

            public void SetErrorConnectTimeOut()
            {
            }

            public void Clear()
            {
            }

            /// <summary>
            /// Records a server-supplied failure code and its text as the login error.
            /// </summary>
            public void Set(int code, string details)
            {
            }
        }

        /// <summary>
        /// Error state of this login attempt, read by GetErrorCode and GetErrorDetails.
        /// </summary>
        internal LoginErrorInfo m_loginErrorInfo;
        internal bool m_bIsFinish;
        internal MSG_A1 m_request;
        /// <summary>
        /// 登陆成功的Response结果
        /// </summary>
        internal MSG_B1 m_resp;
        /// <summary>
        /// Lock object, kept apart from this handle so outside code locking on the handle cannot
        /// contend with it.
        /// </summary>
        private object m_locker;

        public bool isSucceed { get; }

        /// <summary>
        /// Read by Unity each frame; the coroutine resumes once this turns false.
        /// </summary>
        public override bool keepWaiting { get; }

        public MSG_A1 GetRequest()
        {
            return null;
        }

        public MSG_B1 GetResponse()
        {
            return null;
        }


        /// <summary>
        /// 获取登陆失败的ErrorCode。
        /// </summary>
        public int GetErrorCode()
        {
            return default(int);
        }

        public string GetErrorDetails()
        {
            return null;
        }

        /// <summary>
        /// Marks the login as succeeded and stores the server response that GetResponse returns.
        /// </summary>
        public void SetSucceed(MSG_B1 sc)
        {
        }

        /// <summary>
        /// Marks the login as failed with an error code and text carried in a server notification.
        /// </summary>
        public void SetNtfError(int ntfErrorCode, string ntfErrorDetails)
        {
        }

        public void SetConnectErrorError()
        {
        }

        public void SetTimeOutError()
        {
        }
    }
}
