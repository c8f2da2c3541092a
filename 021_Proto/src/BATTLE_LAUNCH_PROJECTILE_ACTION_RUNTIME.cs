/*
 * Defines the protobuf message holding a projectile-launch action's runtime state: an unsigned
 * 64-bit source id at field 1 and a repeated list of BATTLE_PROJECTILE_DETAIL messages at field 2.
 * Parser creates instances through the parameterless constructor. As written, every member body
 * returns default or does nothing. SourceId reads back as 0 and Details as null, and serialization
 * and merge calls leave streams and instances unchanged.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Proto
{
    public sealed class BATTLE_LAUNCH_PROJECTILE_ACTION_RUNTIME : pb::IMessage<BATTLE_LAUNCH_PROJECTILE_ACTION_RUNTIME>
        , pb::IBufferMessage
    {
        /// <summary>
        /// SourceId is encoded as a varint (wire type 0), giving tag (1 &lt;&lt; 3) | 0 = 8.
        /// </summary>
        public const int SourceIdFieldNumber = 1;
        /// <summary>
        /// Each detail element is a length-delimited message, so every entry in the repeated field
        /// carries tag (2 &lt;&lt; 3) | 2 = 18.
        /// </summary>
        public const int DetailsFieldNumber = 2;

        public static pb::MessageParser<BATTLE_LAUNCH_PROJECTILE_ACTION_RUNTIME> Parser { get { return _parser; } }
        public static pbr::MessageDescriptor Descriptor { get { return null; } }

        private static readonly pb::MessageParser<BATTLE_LAUNCH_PROJECTILE_ACTION_RUNTIME> _parser = new pb::MessageParser<BATTLE_LAUNCH_PROJECTILE_ACTION_RUNTIME>(() => new BATTLE_LAUNCH_PROJECTILE_ACTION_RUNTIME());
        /// <summary>
        /// Codec field for the Details elements; it has no initializer, so it holds null.
        /// </summary>
        private static readonly pb::FieldCodec<BATTLE_PROJECTILE_DETAIL> _repeated_details_codec;

        public BATTLE_LAUNCH_PROJECTILE_ACTION_RUNTIME Clone() => default;
        public override bool Equals(object other) => default;
        public bool Equals(BATTLE_LAUNCH_PROJECTILE_ACTION_RUNTIME other) => default;
        public override int GetHashCode() => default;
        public override string ToString() => default;
        public void WriteTo(pb::CodedOutputStream output) { }
        public int CalculateSize() => default;
        public void MergeFrom(BATTLE_LAUNCH_PROJECTILE_ACTION_RUNTIME other) { }
        public void MergeFrom(pb::CodedInputStream input) { }

        public ulong SourceId { get => default; set { } }
        public pbc::RepeatedField<BATTLE_PROJECTILE_DETAIL> Details => default;

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) { }
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) { }

        private pb::UnknownFieldSet _unknownFields;
        private ulong sourceId_;
        /// <summary>
        /// The field is readonly and the class has no constructor that assigns it, so it stays
        /// null.
        /// </summary>
        private readonly pbc::RepeatedField<BATTLE_PROJECTILE_DETAIL> details_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor => default;
    }
}
