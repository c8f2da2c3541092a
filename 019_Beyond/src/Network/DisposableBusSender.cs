/*
 * Wraps a network bus sender so that everything it subscribes can be undone in one call: each
 * result handler returned by Send and each server-message listener added through Listen is
 * recorded in a set. UnListen drops the matching pair, so it is not undone twice. Dispose walks
 * both sets, unsubscribes each entry once, then empties them. A network shutdown triggers Dispose
 * automatically, so an explicit Dispose afterwards only logs an error.
 */
using System;
using System.Collections.Generic;

using Beyond.Common;

namespace Beyond.Network
{
    /// <summary>
    /// 一次性 NetBus , 可以自动删除注册的事件 , 当然也可以选择手动
    /// <para>使用解析: 因为有些界面或者逻辑是一次性的, 使用 DisposableBusSender 可以自动删除注册的信息后调用接受</para>
    /// </summary>
    public class DisposableBusSender : NetBus.Sender, IDisposable
    {
        public bool isDisposed { get; private set; } = false;
        /// <summary>
        /// Every result handler handed out by Send; Dispose calls Unlisten on each.
        /// </summary>
        private readonly HashSet<NetBus.ResultHandler> m_resultHandlers = new HashSet<NetBus.ResultHandler>();
        /// <summary>
        /// Pairs of server message id and handler added through Listen; a pair added twice is
        /// stored once.
        /// </summary>
        private readonly HashSet<KeyValuePair<global::Proto.SCMessageID, NetResponseHandler>> m_s2cHandlers = new HashSet<KeyValuePair<global::Proto.SCMessageID, NetResponseHandler>>();

        public override NetBus.ResultHandler Send(Google.Protobuf.IMessage msg)
        {
            NetBus.ResultHandler resultHandler = base.Send(msg);
            m_resultHandlers.Add(resultHandler);
            return resultHandler;
        }

        public override void Listen(global::Proto.SCMessageID msgId, NetResponseHandler handler)
        {
            base.Listen(msgId, handler);
            m_s2cHandlers.Add(new KeyValuePair<global::Proto.SCMessageID, NetResponseHandler>(msgId, handler));
        }


        public override void UnListen(global::Proto.SCMessageID msgId, NetResponseHandler handler)
        {
            base.UnListen(msgId, handler);
            m_s2cHandlers.Remove(new KeyValuePair<global::Proto.SCMessageID, NetResponseHandler>(msgId, handler));
        }

        public override void OnNetShutDown()
        {
            base.OnNetShutDown();
            // After this runs, isDisposed is true, so a later explicit Dispose call returns early
            // with an error log.
            Dispose();
        }

        public virtual void Dispose()
        {
            // A second call logs an error and returns, so each handler is unsubscribed at most
            // once.
            if (isDisposed)
            {
                Debuger.LogError("DisposableBusSender is disposed");
                return;
            }
            isDisposed = true;


            foreach (var resultHandler in m_resultHandlers)
            {
                resultHandler.Unlisten();
            }
            m_resultHandlers.Clear();

            foreach (var pair in m_s2cHandlers)
            {
                // Calls base.UnListen rather than this.UnListen, because the override removes from
                // m_s2cHandlers, and changing a HashSet while enumerating it throws
                // InvalidOperationException.
                base.UnListen(pair.Key, pair.Value);
            }
            m_s2cHandlers.Clear();
        }
    }
}
