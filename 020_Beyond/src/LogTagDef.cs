using UnityEngine;

namespace Beyond
{
    /// <summary>
    /// A log line's tag: the default tag with the event it is about (SetEvent gives a copy with
    /// the event). Log writes "[event] message" (with the text before it, when given) to the
    /// engine's log, against the object or component given.
    /// </summary>
    public readonly struct LogTagDef
    {
        public static readonly LogTagDef Default = new LogTagDef(null);

        public LogTagDef(string eventName)
        {
            this.eventName = eventName;
        }

        public string eventName { get; }

        public LogTagDef SetEvent(string eventName) => new LogTagDef(eventName);

        public void Log(string text, GameObject gameObject, Component component, LogTagDef instance, string message)
        {
            string head = instance.eventName ?? eventName;
            string line = (text != null ? text + " " : "") + (head != null ? "[" + head + "] " : "") + message;
            Object context = component != null ? component : gameObject;
            if (context != null) Debug.Log(line, context);
            else Debug.Log(line);
        }
    }
}
