/*
 * Runs a TCP session on a long-running worker task. Connect records the target, stops any old
 * worker and starts a new one. The worker connects the INetIO, then loops: it writes every queued
 * request through CheckAndWriteReqMsg, reads responses through ReadMessageInSessionThread into
 * m_recvQueue, ticks the timeout checker and sleeps. Callers on other threads add requests through
 * EnqueueSendMsg and read m_recvQueue. Both sides share the concurrent queues, m_state,
 * m_closeErrorCode and the volatile m_threadTaskSignal that stops the loop, while subclasses
 * supply the protocol steps through the abstract hooks.
 */
using System.Collections.Concurrent;
using System.Threading.Tasks;
using Proto;
using IFix.Core;

namespace Beyond.Network.HGNetLogger
{
    /// <summary>
    /// 实现 :
    ///  1.SessionLogibBase 会话的登陆机制实现；
    ///  2.完整的SessionClient发包 和 收包线程工作流程实现；
    /// </summary>
    public abstract class HGNetLogBaseSession
    {
        /// <summary>
        /// TCP Socket 对象实例。
        /// </summary>
        private readonly INetIO m_tcpIO;

        /// <summary>
        /// Passed as both buffer-size arguments of INetIO.Connect; the static constructor sets it
        /// to 65536 (64 * 1024).
        /// </summary>
        public static int s_recvBuffLen;
        protected int m_sendNumLimit;

        #region 接收已解密的消息队列
        /// <summary>
        /// Only the worker thread enqueues here, after CheckAndDealRespMessages has seen each
        /// response; the concurrent queue lets another thread dequeue without a lock.
        /// </summary>
        protected readonly ConcurrentQueue<NetResponse> m_recvQueue;
        #endregion

        #region 发送消息队列
        /// <summary>
        /// Any thread can fill it through EnqueueSendMsg; only the worker loop drains it, so
        /// requests are written in the order they were enqueued.
        /// </summary>
        private readonly ConcurrentQueue<NetRequest> m_sendQueue;

        /// <summary>
        /// 最大回收队列的消息数量
        /// </summary>
        private const int MAX_RECYCLE_QUEUE_COUNT = 1000;

        /// <summary>
        /// Passed as the third argument of INetIO.Connect; the static constructor sets it to 5000.
        /// </summary>
        public static int s_tcpSendTimeout;
        /// <summary>
        /// The worker sleeps this many milliseconds (1) per loop pass, or
        /// s_sessionThreadPauseSleepTimeMS (10) while s_applicationIsPaused is set.
        /// </summary>
        public static int s_sessionThreadSleepTimeMS;
        public static int s_sessionThreadPauseSleepTimeMS;
        public static int s_maxReconnectTimeout;
        public static int s_maxReconnectTimes;

        #endregion

        protected CircularBuffer<NetRequest> m_circularBuffer;

        /// <summary>
        /// 用于发包的 额外信息 CS_SEQ_ID
        /// </summary>
        private long m_csSeqId;
        /// <summary>
        /// 用于 Receive 收到的正确秒数，本地 SC 继续 += 1
        /// </summary>
        protected long m_scSeqId;

        /// <summary>
        /// 在独立线程收,发包的Task对象.
        /// </summary>
        protected Task m_threadTask;

        /// <summary>
        /// 线程 Task 的内部信号
        /// </summary>
        protected volatile int m_threadTaskSignal;

        protected ELogChannel m_logChannel;
        public bool isRunning => m_state == EHGNetSessionState.SessionRunning;
        public bool isConnecting => m_state == EHGNetSessionState.Connecting;
        /// <summary>
        /// Also asks the socket, because m_state stays SessionRunning until the worker or Close
        /// changes it.
        /// </summary>
        public bool isRunningAndConnected => isRunning && m_tcpIO.IsConnected();
        /// <summary>
        /// 会话关闭的错误码。0表示未关闭。
        /// </summary>
        public int closeErrorCode => m_closeErrorCode;


        /// <summary>
        /// 上一次连接的IP和Port信息。
        /// </summary>
        private string m_lastConnectServerIp;
        private int m_lastConnectServerPort;

        protected int m_tryReconnectTimes;
        protected long m_startReconnectTimestampMS;

        public bool isAutoReconnect => m_isAutoReconnect;

        /// <summary>
        /// 当前是否在尝试自动重连，此时不能强行执行重连-避免造成重连错误
        /// </summary>
        protected bool m_isAutoReconnect;

        public static bool s_applicationIsPaused;

        /// <summary>
        /// 上一次连接的异步状态
        /// </summary>
        protected HGNetSessionConnectYield m_lastAsyncConnectHandle;

        /// <summary>
        /// Opened after construction, Connecting once Connect starts a worker, SessionRunning after
        /// the socket connects, and Closed after Close or a worker failure.
        /// </summary>
        protected EHGNetSessionState m_state;

        /// <summary>
        /// Starts as None, meaning no reconnect is in progress.
        /// </summary>
        protected EHGNetSessionReconnectState m_reconnectState = EHGNetSessionReconnectState.None;

        /// <summary>
        /// Starts as None (0, not closed) and stays there until the session records a close reason.
        /// </summary>
        protected int m_closeErrorCode = (int)ENetCloseReason.None;

        /// <summary>
        /// 客户端收到最后一个包的时间
        /// </summary>
        private long m_clientLastReceiveMsgMilliTs;

        /// <summary>
        /// 客户端发送最后一个包的时间
        /// </summary>
        private long m_clientLastSendMsgMilliTs;

        /// <summary>
        /// Called on the worker thread right after m_state becomes SessionRunning, before the first
        /// queued request is written.
        /// </summary>
        protected abstract void OnConnectedSucceed(INetIO tcpIO);

        /// <summary>
        /// The worker keeps calling this until it returns false, so it has to return false when
        /// nothing is ready or the loop never gets back to sending.
        /// </summary>
        protected abstract bool ReadMessageInSessionThread(INetIO netIO, out NetResponse resp);

        protected abstract void CheckAndDealRespMessages(INetIO netIO, ref NetResponse m);

        /// <summary>
        /// Gets each dequeued request in queue order; an exception thrown here ends the worker with
        /// ServerReconnectFailed.
        /// </summary>
        protected abstract void CheckAndWriteReqMsg(INetIO netIO, ref NetRequest m);

        /// <summary>
        /// 超过最大重连，再也无法重连
        /// </summary>
        protected abstract void OnReconnectTimesOver();

        protected abstract bool NeedKeepConnect();

        protected abstract void DoReconnectLogin(INetIO netIO);
        protected abstract void InitClientRSAKey();
        protected abstract void ClearRSAKey();

        /// <summary>
        /// Called once per loop pass with the TickCount64 times of the last write and last read;
        /// each stays 0 until the first write or read happens.
        /// </summary>
        protected abstract void SessionConnectTimeoutCheckerTick(INetIO netIO, long clientLastReceiveMsgMilliTs, long clientLastSendMsgMilliTs);
        protected abstract void ClearPingWDG();
        protected abstract bool IsPingOut();
        protected abstract void PingSenderTick(INetIO netIO, long upSeqId);

        /// <summary>
        /// Sets the buffer, timeout and sleep defaults; the reconnect limits keep their default of
        /// 0.
        /// </summary>
        static HGNetLogBaseSession()
        {
            s_recvBuffLen = 64 * 1024;
            s_tcpSendTimeout = 5000;
            s_sessionThreadSleepTimeMS = 1;
            s_sessionThreadPauseSleepTimeMS = 10;
        }

        /// <summary>The session works over the one INetIO it is given.</summary>
        protected HGNetLogBaseSession(INetIO tcpIO)
        {
            // The queues are created once here and kept across reconnects, so requests enqueued
            // before Connect are sent once a worker runs.
            m_tcpIO = tcpIO;
            m_recvQueue = new ConcurrentQueue<NetResponse>();
            m_sendQueue = new ConcurrentQueue<NetRequest>();
            m_state = EHGNetSessionState.Opened;
        }

        /// <summary>
        /// Slot: 4
        /// 启动线程的处理。
        /// 这个方法为在UI事件线程中执行。
        /// </summary>
        public virtual void Start()
        {
        }

        /// <summary>
        /// Slot: 5
        /// 连接网络的方法
        /// 这个方法为在UI事件线程中执行。
        /// </summary>
        /// <param name="serverIp"></param>
        /// <param name="serverPort"></param>
        /// <param name="forceReconnect"></param> 强制执行至少1次重新连接。
        /// <returns>是否通过状态检查准备完成，具备连接的条件</returns>
        public virtual bool Connect(string serverIp, int serverPort, bool forceReconnect)
        {
            // Refuses while a connect is in progress, and refuses a running session unless
            // forceReconnect is set; from Opened or Closed it always proceeds. For example,
            // SessionRunning with forceReconnect true tears down and reconnects.
            if (m_state == EHGNetSessionState.Connecting || (m_state == EHGNetSessionState.SessionRunning && !forceReconnect))
            {
                return false;
            }
            // The old worker is stopped before the socket is closed, so the new worker starts from
            // a closed INetIO.
            CloseTCPMsgThreadTask();
            m_tcpIO.Close();
            m_lastConnectServerIp = serverIp;
            m_lastConnectServerPort = serverPort;
            // Reset so that closeErrorCode reads 0 (not closed) for the new attempt.
            m_closeErrorCode = (int)ENetCloseReason.None;
            // Set before the task starts, so the worker's later SessionRunning or Closed is the
            // last write.
            m_state = EHGNetSessionState.Connecting;
            StartTCPMsgLoopThreadTask();
            return true;
        }

        public virtual bool ConnectAsync(string serverIp, int serverPort, bool forceReconnect, out HGNetSessionConnectYield yieldHandle)
        {
            yieldHandle = null;
            return default(bool);
        }

        public void OnConnectAsyncEnd(Task continuationAction)
        {
            
        }

        private void _DNSCheck(string serverIp)
        {
        }

        /// <summary>
        /// Slot: 8
        /// 关闭当前连接 INetIO 连接。
        /// 这个方法为在UI事件线程中执行。
        /// </summary>
        [IDTag(1)]
        public virtual void Close(ENetCloseReason netCloseReason)
        {
            // Forwards the enum as its int value.
            Close((int)netCloseReason);
        }

        /// <summary>
        /// Slot: 9
        /// 关闭当前连接 INetIO 连接。
        /// 这个方法为在UI事件线程中执行。
        ///
        /// a. 起点可能是玩家个人管理中心主动退出登录；
        /// b. 起点可能是由于系统处于闲置状态，服务器主动断开；
        /// </summary>
        [IDTag(0)]
        public virtual void Close(int netCloseReason)
        {
            // Stored as given; a reason of 0 leaves closeErrorCode reading as not closed.
            m_closeErrorCode = netCloseReason;
            CloseTCPMsgThreadTask();
            m_tcpIO.Close();
            m_state = EHGNetSessionState.Closed;
        }

        protected void EnqueueSendMsg(NetRequest msg)
        {
            m_sendQueue.Enqueue(msg);
        }

        /// <summary>
        /// 当前待发送消息的队列的长度
        /// </summary>
        public int GetSendQueueMsgCount()
        {
            return m_sendQueue.Count;
        }

        protected long IncrementCSSeqID()
        {
            return System.Threading.Interlocked.Increment(ref m_csSeqId);
        }

        protected void SetCSSeqID(long id)
        {
            System.Threading.Interlocked.Exchange(ref m_csSeqId, id);
        }

        protected long GetCSSeqID()
        {
            return System.Threading.Interlocked.Read(ref m_csSeqId);
        }

        protected INetIO GetIO()
        {
            return m_tcpIO;
        }

        #region 工作线程

        /// <summary>
        /// 准备
        /// </summary>
        protected void StartTCPMsgLoopThreadTask()
        {
            // Set before the task starts so the loop condition sees 1 on its first check.
            m_threadTaskSignal = 1;
            m_threadTask = Task.Factory.StartNew(_SessionThread, TaskCreationOptions.LongRunning);
        }

        protected void CloseTCPMsgThreadTask()
        {
            // The loop sees 0 only at its next check, so the worker finishes its current pass
            // first.
            m_threadTaskSignal = 0;
            // Skips the wait when there is no task, when it has finished, or when the worker
            // itself calls this, since it would block waiting on itself. The wait is capped at
            // 1000 ms, and the reference is dropped either way.
            if (m_threadTask != null && !m_threadTask.IsCompleted && Task.CurrentId != m_threadTask.Id)
            {
                m_threadTask.Wait(1000);
            }
            m_threadTask = null;
        }

        /// <summary>
        /// 会话的工作子线程。<p />
        /// 收包逻辑：
        ///      TCP的字节流，首先通过XXEncryptput解密，得到解密的Header + Data，通过tag和subtag判定出实际的Msg，插入队列中，等待Unity3D去Process.
        ///
        /// 发包逻辑：
        ///      Unity(Write -> Add -> Send),TCP线路(m_circularBuffer.PopFront -> XXEncryptput加密 -> TcpIO.Send(包)).
        /// </summary>
        private void _SessionThread()
        {
            var netIO = m_tcpIO;
            try
            {
                // Blocks this worker until the socket connects or throws; the same receive length
                // is passed for both buffers.
                netIO.Connect(m_lastConnectServerIp, m_lastConnectServerPort, s_tcpSendTimeout, s_recvBuffLen, s_recvBuffLen);
            }
            catch (System.Exception e)
            {
                UnityEngine.Debug.LogError($"[Net] connect to {m_lastConnectServerIp}:{m_lastConnectServerPort} failed: {e.Message}");
                // A failed connect closes the session with ConnectFailed and returns before the
                // loop, so OnConnectedSucceed is not called.
                m_closeErrorCode = (int)ENetCloseReason.ConnectFailed;
                m_state = EHGNetSessionState.Closed;
                return;
            }
            // Set only after the connect returns, so isRunning is false during the blocking
            // connect.
            m_state = EHGNetSessionState.SessionRunning;
            OnConnectedSucceed(netIO);
            try
            {
                while (m_threadTaskSignal != 0)
                {
                    // Each pass first drains the whole send queue, stamping the send time after
                    // every write.
                    while (m_sendQueue.TryDequeue(out var req))
                    {
                        CheckAndWriteReqMsg(netIO, ref req);
                        m_clientLastSendMsgMilliTs = System.Environment.TickCount64;
                    }
                    // The receive time and m_scSeqId move once per response read. The response is
                    // enqueued only after CheckAndDealRespMessages, which gets it by ref and can
                    // change it.
                    while (ReadMessageInSessionThread(netIO, out var resp))
                    {
                        m_clientLastReceiveMsgMilliTs = System.Environment.TickCount64;
                        m_scSeqId++;
                        CheckAndDealRespMessages(netIO, ref resp);
                        m_recvQueue.Enqueue(resp);
                    }
                    SessionConnectTimeoutCheckerTick(netIO, m_clientLastReceiveMsgMilliTs, m_clientLastSendMsgMilliTs);
                    SessionCheckSignalAndSleep();
                }
            }
            catch (System.Exception e)
            {
                // Any exception from a hook or the socket ends the loop with ServerReconnectFailed
                // and the Closed state.
                UnityEngine.Debug.LogError("[Net] session closed: " + e.Message);
                m_closeErrorCode = (int)ENetCloseReason.ServerReconnectFailed;
                m_state = EHGNetSessionState.Closed;
            }
        }

        /// <summary>
        /// 检查并且使用选择强制等待多少MS
        /// </summary>
        protected void SessionCheckSignalAndSleep()
        {
            // For example, with the defaults a paused application makes the loop wait 10 ms per
            // pass instead of 1.
            System.Threading.Thread.Sleep(s_applicationIsPaused ? s_sessionThreadPauseSleepTimeMS : s_sessionThreadSleepTimeMS);
        }

        #endregion

        #region 自动重连算法

        protected void OpenAutoReconnect()
        {
        }

        protected void RemoveAutoReconnect()
        {
           
        }

        private void _ReconnectCheckerTick()
        {
            
        }

        #endregion

        #region 网络传输状态-统计

        protected void NetStatusChecker_Receive(INetIO netIO, long scSeqId, int receiveCount)
        {
           
        }

        /// <summary>
        /// 发包的情况
        /// </summary>
        /// <param name="netIO">网络端口</param>
        /// <param name="csSeqId">pre += 1以后的Seq</param>
        /// <param name="sendCount">发包的长度</param>
        protected void NetStatusChecker_Sender(INetIO netIO, long csSeqId, int sendCount)
        {
           
        }

        #endregion
    }
}
