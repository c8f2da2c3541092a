/*
 * Defines the protobuf message holding a projectile-launch action's data: a string projectile id
 * at field 1 and a boolean blackboard flag at field 3. The static Parser creates each instance
 * through the parameterless constructor. As written, every member body returns its type's default
 * or does nothing. Properties read back as null or false, CalculateSize gives 0, and WriteTo and
 * both MergeFrom overloads leave streams and instances unchanged.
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
    public sealed class BATTLE_LAUNCH_PROJECTILE_ACTION_DATA : pb::IMessage<BATTLE_LAUNCH_PROJECTILE_ACTION_DATA>
        , pb::IBufferMessage
    {
        /// <summary>
        /// Strings use the length-delimited wire type 2, so ProjectileId's tag on the wire is (1
        /// &lt;&lt; 3) | 2 = 10.
        /// </summary>
        public const int ProjectileIdFieldNumber = 1;

        public static pb::MessageParser<BATTLE_LAUNCH_PROJECTILE_ACTION_DATA> Parser { get { return _parser; } }
        /// <summary>
        /// Returns null, so reflection through this static property gets no descriptor.
        /// </summary>
        public static pbr::MessageDescriptor Descriptor { get { return null; } }

        /// <summary>
        /// Parser's factory: each parse starts from a new instance made by the parameterless
        /// constructor.
        /// </summary>
        private static readonly pb::MessageParser<BATTLE_LAUNCH_PROJECTILE_ACTION_DATA> _parser = new pb::MessageParser<BATTLE_LAUNCH_PROJECTILE_ACTION_DATA>(() => new BATTLE_LAUNCH_PROJECTILE_ACTION_DATA());

        public BATTLE_LAUNCH_PROJECTILE_ACTION_DATA Clone() => default;
        public override bool Equals(object other) => default;
        public bool Equals(BATTLE_LAUNCH_PROJECTILE_ACTION_DATA other) => default;
        public override int GetHashCode() => default;
        public override string ToString() => default;
        public void WriteTo(pb::CodedOutputStream output) { }
        public int CalculateSize() => default;
        public void MergeFrom(BATTLE_LAUNCH_PROJECTILE_ACTION_DATA other) { }
        public void MergeFrom(pb::CodedInputStream input) { }

        public string ProjectileId { get => default; set { } }
        public bool AssignBlackboard { get => default; set { } }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) { }
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) { }

        // const
        public const int AssignBlackboardFieldNumber = 3;

        private pb::UnknownFieldSet _unknownFields;
        private string projectileId_;

        private bool assignBlackboard_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor => default;
    }
}
