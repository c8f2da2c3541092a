using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The world manager of the level's events (WorldManagerOrder 5.3). GameWorld holds it and the
    /// world's manager collection orders it by its WorldManagerOrder member of the same name.
    /// Handlers register for an entity event, a level event or an event named by a string; each
    /// registration gives back a ListenerHandle by which it is removed again. Raising an event
    /// calls its handlers in the order they registered.
    /// </summary>
    public partial class LevelEventManager : BaseWorldManager
    {
        public delegate void OnEventAction(ParamBlackboard eventContext);

        public enum ListenerSource
        {
        }

        public partial class EventListener
        {
            public enum Type
            {
            }
        }

        public partial class PostAction
        {
            public enum Type
            {
            }
        }

        private static readonly Dictionary<object, List<KeyValuePair<ulong, OnEventAction>>> s_handlers =
            new Dictionary<object, List<KeyValuePair<ulong, OnEventAction>>>();

        private static readonly Dictionary<ulong, object> s_keyOfHandle = new Dictionary<ulong, object>();

        private static ulong s_nextHandleId;

        public static ListenerHandle RegisterEventHandler(GameEntityEvent eventKey, OnEventAction callback)
        {
            return _Register(eventKey, callback);
        }

        public static ListenerHandle RegisterEventHandler(GameLevelEvent eventKey, OnEventAction callback)
        {
            return _Register(eventKey, callback);
        }

        public static ListenerHandle RegisterEventHandler(string eventKey, OnEventAction callback)
        {
            return _Register(eventKey, callback);
        }

        public static void UnregisterEventHandler(ListenerHandle handle)
        {
            if (!s_keyOfHandle.Remove(handle.id, out object key))
                return;
            List<KeyValuePair<ulong, OnEventAction>> handlers = s_handlers[key];
            handlers.RemoveAll(pair => pair.Key == handle.id);
            if (handlers.Count == 0)
                s_handlers.Remove(key);
        }

        public static void RaiseEntityEvent(ulong entityId, GameEntityEvent eventKey, ParamBlackboard eventContext)
        {
            _Raise(eventKey, eventContext);
        }

        private static ListenerHandle _Register(object key, OnEventAction callback)
        {
            if (callback == null)
                return default;
            if (!s_handlers.TryGetValue(key, out List<KeyValuePair<ulong, OnEventAction>> handlers))
            {
                handlers = new List<KeyValuePair<ulong, OnEventAction>>();
                s_handlers.Add(key, handlers);
            }
            ulong id = ++s_nextHandleId;
            handlers.Add(new KeyValuePair<ulong, OnEventAction>(id, callback));
            s_keyOfHandle.Add(id, key);
            return new ListenerHandle(id);
        }

        private static void _Raise(object key, ParamBlackboard eventContext)
        {
            if (!s_handlers.TryGetValue(key, out List<KeyValuePair<ulong, OnEventAction>> handlers))
                return;
            // A handler may register or unregister others while the event runs: call a copy.
            foreach (KeyValuePair<ulong, OnEventAction> pair in handlers.ToArray())
                pair.Value(eventContext);
        }
    }
}
