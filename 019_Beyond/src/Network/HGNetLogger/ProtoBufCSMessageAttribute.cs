using System;

namespace Beyond.HGNetLogger
{
    /// <summary>
    /// Marks a protobuf class as a client-to-server message; CsValue is the member name of
    /// Proto.CSMessageID that gives its id.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class ProtoBufCSMessageAttribute : Attribute
    {
        public string CsValue { get; }

        public ProtoBufCSMessageAttribute(string csValue)
        {
            CsValue = csValue;
        }
    }
}
