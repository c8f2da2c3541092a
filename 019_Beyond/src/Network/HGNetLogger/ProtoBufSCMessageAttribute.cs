using System;

namespace Beyond.HGNetLogger
{
    /// <summary>
    /// Marks a protobuf class as a server-to-client message; ScValue is the member name of
    /// Proto.SCMessageID that gives its id.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class ProtoBufSCMessageAttribute : Attribute
    {
        public string ScValue { get; }

        public ProtoBufSCMessageAttribute(string scValue)
        {
            ScValue = scValue;
        }
    }
}
