/*
 * A static message bus keyed by int event id. Attach files a listener under its id and returns a
 * handle numbered from a counter that is shared by every event. Detach takes a list of handles and
 * removes them from the lists of every event. Broadcast calls each listener of one id with the
 * same blackboard, and the generic overload first builds that blackboard from a single argument.
 * All of this state is static, so listeners stay registered until they are detached.
 */
using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>Messages by int id to the listeners attached to it, each given a blackboard of the message's arguments.</summary>
    public static class MessageHelper
    {
        private static readonly Dictionary<int, List<(ListenerHandle handle, Action<ParamBlackboard> listener)>> s_listeners =
            new Dictionary<int, List<(ListenerHandle, Action<ParamBlackboard>)>>();
        /// <summary>
        /// Pre-incremented in Attach, so the first handle is 1 and no handle is ever 0.
        /// </summary>
        private static ulong s_nextId;

        public static ListenerHandle Attach(int eventId, Action<ParamBlackboard> listener)
        {
            var handle = new ListenerHandle(++s_nextId);
            // An id's list is created by its first Attach. Detach empties lists but leaves them in
            // the map.
            if (!s_listeners.TryGetValue(eventId, out var list))
            {
                list = new List<(ListenerHandle, Action<ParamBlackboard>)>();
                s_listeners.Add(eventId, list);
            }
            list.Add((handle, listener));
            return handle;
        }

        public static void Detach(List<ListenerHandle> handles)
        {
            foreach (var list in s_listeners.Values)
            {
                // Every event's list is searched, so the caller does not need to know which id a
                // handle was attached under.
                list.RemoveAll(item => handles.Contains(item.handle));
            }
        }

        public static void Broadcast(int eventId, ParamBlackboard param)
        {
            if (!s_listeners.TryGetValue(eventId, out var list))
                return;
            // Iterates over a copy, so a listener that attaches or detaches during the broadcast
            // changes only later broadcasts.
            foreach (var item in list.ToArray())
            {
                item.listener?.Invoke(param);
            }
        }

        /// <summary>Sends the message with its one argument under the key LevelScriptEvents names for it.</summary>
        public static void Broadcast<T>(int eventId, T arg)
        {
            var param = new ParamBlackboard();
            param.SetParameter(LevelScriptEvents.GetArgKey(eventId), arg);
            Broadcast(eventId, param);
        }
    }
}
