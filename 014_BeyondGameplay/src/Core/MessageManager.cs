using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The client's message bookkeeping: callbacks waiting for the next flush-sync to be done are
    /// called, once each, when it is.
    /// </summary>
    public class MessageManager
    {
        private static MessageManager s_instance;

        public static MessageManager Instance => s_instance ??= new MessageManager();

        private readonly List<Action> m_onFlushSyncDone = new List<Action>();

        private static readonly Dictionary<Type, global::System.Delegate> s_handlers = new Dictionary<Type, global::System.Delegate>();

        /// <summary>A message of the type from the pool (a fresh one when the pool is empty).</summary>
        public static T Get<T>() where T : class, Beyond.PoolCore.IReusable, new() => GenericPoolWrapper.Spawn<T>();

        /// <summary>Gives the message back to its pool.</summary>
        public static void Get<T>(T message) where T : class, Beyond.PoolCore.IReusable, new() => GenericPoolWrapper.Despawn(message);

        public static void AddHandler<T>(Action<T> handler) where T : class
        {
            s_handlers[typeof(T)] = global::System.Delegate.Combine(s_handlers.TryGetValue(typeof(T), out var current) ? current : null, handler);
        }

        public static void RemoveHandler<T>(Action<T> handler) where T : class
        {
            if (s_handlers.TryGetValue(typeof(T), out var current))
                s_handlers[typeof(T)] = global::System.Delegate.Remove(current, handler);
        }

        /// <summary>Hands the message to the handlers of its type at once.</summary>
        public static void Post<T>(T message) where T : class
        {
            if (message != null && s_handlers.TryGetValue(typeof(T), out var handlers))
                (handlers as Action<T>)?.Invoke(message);
        }

        public void AddOnFlushSyncDoneCallback(Action callback)
        {
            m_onFlushSyncDone.Add(callback);
        }

        /// <summary>Calls and drops every callback waiting for the flush-sync.</summary>
        public void OnFlushSyncDone()
        {
            var callbacks = m_onFlushSyncDone.ToArray();
            m_onFlushSyncDone.Clear();
            foreach (var callback in callbacks)
            {
                callback?.Invoke();
            }
        }
    }
}
