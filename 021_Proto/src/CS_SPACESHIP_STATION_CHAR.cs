/*
 * Defines a protobuf message class in the Proto namespace with a string field numbered 1 and a
 * repeated string field numbered 2, and tags the class with an attribute carrying its own type
 * name. Instances come from the static parser's factory, and the class exposes the IMessage and
 * IBufferMessage members that Google.Protobuf calls to clone, compare, size, write and merge a
 * message. The field numbers, not the property names, set the tags on the wire.
 */
using pb = global::Google.Protobuf;
using blt = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using st = global::System;
using Google.Protobuf.Reflection;
using Google.Protobuf.Collections;
using pbc = global::Google.Protobuf.Collections;
using System.Diagnostics;
namespace Proto
{
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::Beyond.HGNetLogger.ProtoBufCSMessage("CS_SPACESHIP_STATION_CHAR")]
    public sealed partial class CS_SPACESHIP_STATION_CHAR : pb::IMessage<CS_SPACESHIP_STATION_CHAR>
        , pb::IBufferMessage
    {
        /// <summary>
        /// One parser is shared by every caller of Parser, and the lambda lets it build an empty
        /// instance to merge parsed bytes into.
        /// </summary>
        static readonly pb::MessageParser<CS_SPACESHIP_STATION_CHAR> _parser = new pb::MessageParser<CS_SPACESHIP_STATION_CHAR>(() => new CS_SPACESHIP_STATION_CHAR());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<CS_SPACESHIP_STATION_CHAR> Parser { [DebuggerNonUserCode] [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor { [DebuggerNonUserCode] [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] get { return null; } }
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return null; }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [DebuggerNonUserCode]
        public string RoomId { get { return null; } set { } }
        /// <summary>
        /// A length-delimited string in field 1 has the tag (1 &lt;&lt; 3) | 2 = 10 on the wire.
        /// </summary>
        public const int RoomIdFieldNumber = 1;
        private string roomId_;

        /// <summary>
        /// Repeated strings are never packed, so each element is written as its own entry with tag
        /// (2 &lt;&lt; 3) | 2 = 18, and three ids give three tagged entries.
        /// </summary>
        public const int StationedCharListFieldNumber = 2;
        /// <summary>
        /// Static and readonly, so the codec is fixed once for the whole type rather than per
        /// message.
        /// </summary>
        private static readonly pb::FieldCodec<string> _repeated_stationedCharList_codec = null;
        /// <summary>
        /// Readonly and created with each instance, so the list object is never replaced, and an
        /// empty list writes nothing for field 2.
        /// </summary>
        private readonly pbc::RepeatedField<string> stationedCharList_ = new pbc::RepeatedField<string>();
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<string> StationedCharList { get { return null; } }
        static CS_SPACESHIP_STATION_CHAR()
        {
        }
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [DebuggerNonUserCode]
        public CS_SPACESHIP_STATION_CHAR Clone()
        {
            return null;
        }
        /// <summary>
        /// This override serves System.Object callers, and the typed overload below is the
        /// IEquatable member that IMessage&lt;T&gt; brings in.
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
        public bool Equals(CS_SPACESHIP_STATION_CHAR other)
        {
            bool x;
            x = default(bool);
            return x;
        }
        /// <summary>
        /// Overridden together with Equals because .NET dictionaries and sets expect equal objects
        /// to give equal hash codes.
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
        /// This is the public stream entry for serialization, and the explicit IBufferMessage
        /// member below is the span-based path that Google.Protobuf uses when a message implements
        /// that interface.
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
        /// Google.Protobuf uses this size for length prefixes when the message is nested; for
        /// example, a five-character ASCII room id takes 1 tag byte, 1 length byte and 5 data
        /// bytes, 7 in all.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int x;
            x = default(int);
            return x;
        }
        /// <summary>
        /// Under protobuf merge rules, a set singular field in the other message overwrites this
        /// one, and repeated elements are appended.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [DebuggerNonUserCode]
        public void MergeFrom(CS_SPACESHIP_STATION_CHAR other)
        {
        }
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input)
        {
        }
        /// <summary>
        /// This reads from a ParseContext, the span and sequence path the static parser takes,
        /// while the overload above reads from a coded stream.
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
        }

    }
}
