using System;
using System.Collections.Generic;
using Google.Protobuf;

namespace Beyond.Network
{
    /// <summary>
    /// The game side of the connection: senders hand messages to the network system, listeners get
    /// the received server messages by id, and a shutdown tells every live sender.
    /// </summary>
    public static class NetBus
    {
        /// <summary>Where sent messages go; null while there is no connection.</summary>
        public static INetworkSystem network;

        private static readonly Dictionary<global::Proto.SCMessageID, List<NetResponseHandler>> s_listeners = new Dictionary<global::Proto.SCMessageID, List<NetResponseHandler>>();
        private static readonly List<WeakReference<Sender>> s_senders = new List<WeakReference<Sender>>();

        public static void Listen(global::Proto.SCMessageID msgId, NetResponseHandler handler)
        {
            if (!s_listeners.TryGetValue(msgId, out var list))
            {
                list = new List<NetResponseHandler>();
                s_listeners[msgId] = list;
            }
            list.Add(handler);
        }

        public static void UnListen(global::Proto.SCMessageID msgId, NetResponseHandler handler)
        {
            if (s_listeners.TryGetValue(msgId, out var list))
            {
                list.Remove(handler);
            }
        }

        /// <summary>Calls the listeners of the response's message id; returns how many were called.</summary>
        public static int Dispatch(in NetResponse response)
        {
            global::Network.Proto.CSMessage_INNER_NetBusMask.OnReceive(in response);
            if (!s_listeners.TryGetValue((global::Proto.SCMessageID)response.msgId, out var list))
            {
                return 0;
            }
            var handlers = list.ToArray();
            foreach (var handler in handlers)
            {
                handler(in response);
            }
            return handlers.Length;
        }

        /// <summary>Tells every sender still alive that the network is shut down.</summary>
        public static void ShutDown()
        {
            var senders = s_senders.ToArray();
            s_senders.Clear();
            foreach (var weak in senders)
            {
                if (weak.TryGetTarget(out var sender))
                {
                    sender.OnNetShutDown();
                }
            }
        }

        /// <summary>
        /// The outcome of one send: error callbacks run while it listens; Unlisten drops them.
        /// </summary>
        public class ResultHandler
        {
            private Action<int> m_onError;

            public bool isListening { get; private set; } = true;

            public ResultHandler OnError(Action<int> onError)
            {
                if (isListening)
                {
                    m_onError += onError;
                }
                return this;
            }

            public void NotifyError(int code)
            {
                if (isListening)
                {
                    m_onError?.Invoke(code);
                }
            }

            public void Unlisten()
            {
                isListening = false;
                m_onError = null;
            }
        }

        /// <summary>Sends messages and listens for server messages on behalf of one owner.</summary>
        public class Sender
        {
            public Sender()
            {
                s_senders.Add(new WeakReference<Sender>(this));
            }

            protected ResultHandler GetResultHandler()
            {
                return new ResultHandler();
            }

            public virtual ResultHandler Send(IMessage msg)
            {
                var resultHandler = GetResultHandler();
                if (network == null)
                {
                    Debuger.LogError("[Net] no network to send " + msg.GetType().Name);
                    return resultHandler;
                }
                network.SendMsg(msg, resultHandler.NotifyError);
                return resultHandler;
            }

            public virtual void Listen(global::Proto.SCMessageID msgId, NetResponseHandler handler)
            {
                NetBus.Listen(msgId, handler);
            }

            public virtual void UnListen(global::Proto.SCMessageID msgId, NetResponseHandler handler)
            {
                NetBus.UnListen(msgId, handler);
            }

            public virtual void OnNetShutDown()
            {
            }
        }
    }
}
