using System;

namespace Beyond.Gameplay
{
    /// <summary>Messages of one argument type to whoever listens (GachaSystem hands on its pull results so).</summary>
    public static class Messager<T>
    {
        public static event Action<MessageType, T> notified;

        public static void Notify(MessageType type, T arg) => notified?.Invoke(type, arg);
    }
}
