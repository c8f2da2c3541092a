/*
 * Defines a protobuf message class in the Proto namespace that pairs a string field numbered 1
 * with a bool field numbered 2, and tags the class with an attribute carrying its own type name.
 * Google.Protobuf builds instances through the static parser's factory and then drives the class
 * through the IMessage and IBufferMessage members for cloning, equality, sizing, writing and
 * merging. The property declaration order differs from the field numbers, and only the numbers
 * decide the tags.
 */
using pb = global::Google.Protobuf;
using blt = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using st = global::System;
using Google.Protobuf.Reflection;
using Google.Protobuf.Collections;
using System.Diagnostics;
namespace Proto
{
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::Beyond.HGNetLogger.ProtoBufCSMessage("CS_SPACESHIP_STATION_CHAR_CHANGE_WORK_STATE")]
    public sealed partial class CS_SPACESHIP_STATION_CHAR_CHANGE_WORK_STATE : pb::IMessage<CS_SPACESHIP_STATION_CHAR_CHANGE_WORK_STATE>
        , pb::IBufferMessage
    {
        /// <summary>
        /// The factory lambda gives the shared parser an empty instance to fill whenever bytes are
        /// parsed.
        /// </summary>
        static readonly pb::MessageParser<CS_SPACESHIP_STATION_CHAR_CHANGE_WORK_STATE> _parser = new pb::MessageParser<CS_SPACESHIP_STATION_CHAR_CHANGE_WORK_STATE>(() => new CS_SPACESHIP_STATION_CHAR_CHANGE_WORK_STATE());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<CS_SPACESHIP_STATION_CHAR_CHANGE_WORK_STATE> Parser { [DebuggerNonUserCode] [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor { [DebuggerNonUserCode] [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] get { return null; } }
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return null; }
        }
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool GoToWork { get { bool x; x = default(bool); return x; } set { } }
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [DebuggerNonUserCode]
        public string CharId { get { return null; } set { } }
        /// <summary>
        /// A length-delimited string in field 1 has the tag (1 &lt;&lt; 3) | 2 = 10.
        /// </summary>
        public const int CharIdFieldNumber = 1;
        private string charId_;

        /// <summary>
        /// A bool is a varint, so field 2 has the tag (2 &lt;&lt; 3) | 0 = 16, and true encodes as
        /// the two bytes 16 and 1.
        /// </summary>
        public const int GoToWorkFieldNumber = 2;
        /// <summary>
        /// In proto3, false is the default, and a field holding its default is not written at all.
        /// </summary>
        private bool goToWork_;
        static CS_SPACESHIP_STATION_CHAR_CHANGE_WORK_STATE()
        {
        }
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [DebuggerNonUserCode]
        public CS_SPACESHIP_STATION_CHAR_CHANGE_WORK_STATE Clone()
        {
            return null;
        }
        /// <summary>
        /// This object override serves general .NET callers, and the typed overload below is the
        /// IEquatable member required by IMessage&lt;T&gt;.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            bool x;
            x = default(bool);
            return x;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [DebuggerNonUserCode]
        public bool Equals(CS_SPACESHIP_STATION_CHAR_CHANGE_WORK_STATE other)
        {
            bool x;
            x = default(bool);
            return x;
        }
        /// <summary>
        /// Kept next to Equals because hashed collections require equal objects to yield equal hash
        /// codes.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int x;
            x = default(int);
            return x;
        }
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [DebuggerNonUserCode]
        public override string ToString()
        {
            return null;
        }
        /// <summary>
        /// This is the stream-based write entry, and the explicit IBufferMessage member below is
        /// the WriteContext path that Google.Protobuf selects for messages implementing that
        /// interface.
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output)
        {
        }
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
        }
        /// <summary>
        /// For example, a three-character ASCII id plus true comes to 2 + 3 bytes for field 1 and 2
        /// bytes for field 2, 7 in all, which a parent message would use as this message's length
        /// prefix.
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int x;
            x = default(int);
            return x;
        }
        /// <summary>
        /// Under protobuf merge rules, a non-empty id or a true flag from the other message
        /// replaces the value in this one.
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(CS_SPACESHIP_STATION_CHAR_CHANGE_WORK_STATE other)
        {
        }
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input)
        {
        }
        /// <summary>
        /// This is the ParseContext read path used by the static parser for spans and sequences,
        /// paired with the stream overload above.
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
        }

    }
}
