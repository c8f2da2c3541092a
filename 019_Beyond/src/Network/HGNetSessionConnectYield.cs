/*
 * Gives a Unity coroutine something to wait on while a session connects, holding the connect task
 * and a connect error code in fields that code in the same assembly can set.
 */
using System.Threading.Tasks;

namespace Beyond.Network
{
    /// <summary>
    /// 会话连接的异步yield协程。
    /// </summary>
    public class HGNetSessionConnectYield : UnityEngine.CustomYieldInstruction
    {

        internal Task m_connectTask;
        internal ENetConnectErrorCode connectErrorCode;

        public bool isSucceed { get; }

        public override bool keepWaiting { get; }

        public int GetCode()
        {
            return default(int);
        }

        public void SetFinish(ENetConnectErrorCode code)
        {
        }
    }
}
