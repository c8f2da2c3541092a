/*
 * Lets a Unity coroutine wait for a login, holding the login request and, once finished, either
 * the login response or an error code with detail text. All result state sits behind one lock.
 * Whichever of SetSucceed, SetNtfError, SetConnectErrorError or SetTimeOutError runs first wins,
 * and later calls return without effect. keepWaiting turns false as soon as one of them runs, and
 * isSucceed is then true only if a response was stored.
 */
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
            /// Starts at 0 with null details, the same values Clear sets.
            /// </summary>
            internal int code { get; private set; }
            internal string details { get; private set; }

            public void SetErrorInvaild()
            {
                Set((int)ENetConnectErrorCode.Invalid, "invalid login");
            }

            public void SetErrorConnectError()
            {
                Set((int)ENetConnectErrorCode.ConnectError, "connect error");
            }

            public void SetErrorConnectTimeOut()
            {
                Set((int)ENetConnectErrorCode.TimeOut, "login timed out");
            }

            public void Clear()
            {
                // Code 0 with null details is the no-error value that SetSucceed leaves behind.
                Set(0, null);
            }

            public void Set(int code, string details)
            {
                this.code = code;
                this.details = details;
            }
        }

        internal LoginErrorInfo m_loginErrorInfo;
        internal bool m_bIsFinish;
        internal MSG_A1 m_request;
        /// <summary>
        /// 登陆成功的Response结果
        /// </summary>
        internal MSG_B1 m_resp;
        /// <summary>
        /// Guards m_bIsFinish, m_resp and m_loginErrorInfo, so the outcome can be set on one thread
        /// and read on another.
        /// </summary>
        private object m_locker;

        public HGNetSessionLoginYield(MSG_A1 request)
        {
            m_request = request;
            m_loginErrorInfo = new LoginErrorInfo();
            m_locker = new object();
        }

        /// <summary>
        /// Finishing through SetSucceed with a null response still leaves this false.
        /// </summary>
        public bool isSucceed { get { lock (m_locker) return m_bIsFinish && m_resp != null; } }

        public override bool keepWaiting { get { lock (m_locker) return !m_bIsFinish; } }

        public MSG_A1 GetRequest()
        {
            return m_request;
        }

        /// <summary>
        /// Returns null until SetSucceed runs, and stays null after any error finish.
        /// </summary>
        public MSG_B1 GetResponse()
        {
            lock (m_locker) return m_resp;
        }


        /// <summary>
        /// 获取登陆失败的ErrorCode。
        /// </summary>
        public int GetErrorCode()
        {
            lock (m_locker) return m_loginErrorInfo.code;
        }

        public string GetErrorDetails()
        {
            lock (m_locker) return m_loginErrorInfo.details;
        }

        public void SetSucceed(MSG_B1 sc)
        {
            // Clears any earlier error info, so a successful finish reports code 0.
            lock (m_locker) { if (m_bIsFinish) return; m_resp = sc; m_loginErrorInfo.Clear(); m_bIsFinish = true; }
        }

        public void SetNtfError(int ntfErrorCode, string ntfErrorDetails)
        {
            // Stores the notified code and details exactly as given, including a code of 0.
            lock (m_locker) { if (m_bIsFinish) return; m_loginErrorInfo.Set(ntfErrorCode, ntfErrorDetails); m_bIsFinish = true; }
        }

        public void SetConnectErrorError()
        {
            lock (m_locker) { if (m_bIsFinish) return; m_loginErrorInfo.SetErrorConnectError(); m_bIsFinish = true; }
        }

        public void SetTimeOutError()
        {
            lock (m_locker) { if (m_bIsFinish) return; m_loginErrorInfo.SetErrorConnectTimeOut(); m_bIsFinish = true; }
        }
    }
}
