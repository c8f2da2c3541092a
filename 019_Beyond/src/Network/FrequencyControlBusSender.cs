/*
 * Adds a rate limit in front of the disposable sender: before sending,
 * NetworkFrequencyHelper.TryRecord is asked whether the message type may go out now. A refused
 * message is either reported through onError or, if the caller asks, put on a waiting list with
 * its error callback at the same index. The first queued message starts a frame timer; the timer
 * resends what it can, fails the rest, and stops itself once the list is empty. Dispose cancels
 * the timer and drops anything still waiting.
 */
using System;
using System.Collections.Generic;
using Proto;

namespace Beyond.Network
{
    /// <summary>
    /// 频率控制 NetBus， 在发送指定类型的消息时候会有判断，如果符合限制规则，则不会发送
    /// </summary>
    public class FrequencyControlBusSender : DisposableBusSender
    {
        //发送历史列表
        private readonly Dictionary<CSMessageID, Queue<double>> m_lastSendTime = new Dictionary<CSMessageID, Queue<double>>();

        //等待发送消息列表
        private List<Google.Protobuf.IMessage> m_waitingSendMsgs = new List<Google.Protobuf.IMessage>();

        //等待发送消息对应的失败回调，重试后仍不能发送的消息不再发送
        private List<Action<int>> m_onError = new List<Action<int>>();

        //检查发送消息的定时器
        private int m_loopId = -1;

        /// <summary>
        /// Checks the waiting queue every 30 frames (OnFrame's interval: 1 s at the game's 30 frames
        /// a second). Whatever is still blocked at that check fails with the too-frequent error and
        /// is dropped, so each queued message gets one retry.
        /// </summary>
        void _TrySendWaitingMsg()
        {
            // m_loopId is kept so that Send can tell whether a timer is already running and
            // Dispose can cancel it.
            m_loopId = TimerSchedule.OnFrame(_ =>
            {
                var allMsgCount = m_waitingSendMsgs.Count;
                // idx only advances past messages that stay blocked; a sent message is removed in
                // place, so the next one slides into the same index. Example: with A, B and C
                // queued and only B allowed, idx stays at 0 for A, B is removed at index 1, and C
                // moves into index 1.
                for (int idx = 0; idx < allMsgCount;)
                {
                    var msg = m_waitingSendMsgs[idx];
                    // 从头开始查看是否有必要发送
                    if (NetworkFrequencyHelper.TryRecord(msg.GetType(), out var error))
                    {
                        // base.Send goes through DisposableBusSender.Send, so the handler of a
                        // late send is still unsubscribed on Dispose.
                        base.Send(msg);

                        if (m_onError != null)
                        {
                            // m_onError is kept index-aligned with m_waitingSendMsgs, so both
                            // lists lose the same index together.
                            m_onError.RemoveAt(idx);
                        }
                        allMsgCount--;
                        m_waitingSendMsgs.RemoveAt(idx);

                    }
                    else
                    {
                        idx++;
                    }
                }
                if (m_onError != null)
                {
                    var errorCount = m_onError.Count;
                    // Runs from the end so that RemoveAt does not shift entries that have not been
                    // visited yet; every message still waiting at this point is failed and
                    // dropped.
                    for (int idx = errorCount - 1; idx >= 0; --idx)
                    {
                        var onError = m_onError[idx];
                        // Entries can be null when the caller passed no onError, hence the
                        // null-conditional call.
                        onError?.Invoke(ErrorCodes.SdkNetMessageFragmentTooFrequently3324);
                        m_onError.RemoveAt(idx);
                        m_waitingSendMsgs.RemoveAt(idx);
                    }

                }
                if (m_waitingSendMsgs.Count == 0)
                {
                    // Setting m_loopId back to -1 lets the next blocked Send start a new timer.
                    if (TimerSchedule.RemoveOnFrame(ref m_loopId))
                    {
                        m_loopId = -1;
                    }
                    // task完成
                }
            }, 30);
        }

        public override NetBus.ResultHandler Send(Google.Protobuf.IMessage msg)
        {
            // Plain sends are never queued: when the limit is hit they are dropped, and since no
            // onError is given, no one is told.
            return Send(msg, false);
        }

        /// <summary>
        /// needAddToWaitingList chooses between queuing a blocked message and failing it at once;
        /// onWait is called only when it is queued.
        /// </summary>
        public NetBus.ResultHandler Send(Google.Protobuf.IMessage msg, bool needAddToWaitingList,  Action<int> onError = null, Action onWait = null)
        {
            // 检查发送频率限制有没有满足，如果没有，就判断是否加到等待发送队列
            if (!NetworkFrequencyHelper.TryRecord(msg.GetType(), out var error))
            {
                if (needAddToWaitingList)
                {
                    m_waitingSendMsgs.Add(msg);
                    if (m_onError != null)
                    {
                        // A null onError is still added, so that indexes keep matching
                        // m_waitingSendMsgs.
                        m_onError.Add(onError);
                    }

                    // One timer serves the whole list; it is only started when none is running.
                    if (m_loopId < 0)
                    {
                        _TrySendWaitingMsg();
                    }

                    onWait?.Invoke();
                }
                else if (onError != null)
                {
                    onError?.Invoke(ErrorCodes.SdkNetMessageFragmentTooFrequently3324);
                }

                // A blocked message gets the handler from GetResultHandler and is not sent now,
                // whether or not it was queued.
                return GetResultHandler();
            }
            // base.Send is DisposableBusSender.Send, which records the handler for Dispose.
            return base.Send(msg);
        }

        public override void Dispose()
        {
            // The base unsubscribes handlers first; then the timer is stopped and both lists are
            // cleared together, so the callbacks of waiting messages are never invoked.
            base.Dispose();
            if (m_loopId >= 0)
            {
                if (TimerSchedule.RemoveOnFrame(ref m_loopId))
                {
                    m_loopId = -1;
                }
            }
            m_waitingSendMsgs.Clear();
            m_onError.Clear();
        }
    }
}
