using System;

namespace Beyond.Connect
{
    /// <summary>
    /// The events the doodad logics listen to, by event id (world level and domain development
    /// changes, UI updates). Nothing raises them yet, so listeners are not kept.
    /// </summary>
    public static class EventManager
    {
        public delegate void Handler<T>(in T data);

        public static void Register<T>(ulong eventId, Handler<T> handler)
        {
        }

        public static void Register<T>(ulong eventId, Handler<T> handler, Type owner)
        {
        }

        public static void Register3<T>(ulong eventId, string text, Action action, Type owner)
        {
        }

        public static void Remove<T>(ulong eventId, Handler<T> handler)
        {
        }

        public static void Unregister(ulong eventId, Action action, Type owner)
        {
        }

        public static void Dispatch<T>(ulong eventId, T data)
        {
        }
    }
}
