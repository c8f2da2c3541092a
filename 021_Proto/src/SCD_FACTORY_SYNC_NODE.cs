/*
 * Serializes a node as three scalars (a uint id, a string template and an int type) and three
 * optional sub-messages, with members to copy, compare, size, write and parse it. Scalars at their
 * default and null sub-messages are left off the wire, so an empty node writes zero bytes. Parsing
 * and merging create sub-messages lazily with ??=, so a repeated or merged sub-message is merged
 * into the existing instance rather than replacing it. WriteTo and MergeFrom(CodedInputStream) go
 * through the library's raw writer and reader, which call InternalWriteTo and InternalMergeFrom.
 * CalculateSize must count the same bytes InternalWriteTo writes.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// One placed factory node (a building or a logistic line) as a full factory sync lists it
    /// (SC_FACTORY_SYNC.Nodes): the members of 014's INodeHandler that the server gives, its
    /// placement (the first-commit SCD_FAC_TRANSFORM), its power state (SCD_FAC_NODE_POWER) and, for a
    /// box conveyor, its conveyor component. No first-commit file names a message for this, so it
    /// is written here; field numbers chosen in declaration order: NodeId = 1, TemplateId = 2,
    /// NodeType = 3, Transform = 4, Power = 5, BoxConveyor = 6.
    /// </summary>
    public sealed partial class SCD_FACTORY_SYNC_NODE : pb::IMessage<SCD_FACTORY_SYNC_NODE>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<SCD_FACTORY_SYNC_NODE> _parser = new pb::MessageParser<SCD_FACTORY_SYNC_NODE>(() => new SCD_FACTORY_SYNC_NODE());
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<SCD_FACTORY_SYNC_NODE> Parser => _parser;

        public static pbr::MessageDescriptor Descriptor => null;

        pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

        public SCD_FACTORY_SYNC_NODE()
        {
        }

        public SCD_FACTORY_SYNC_NODE(SCD_FACTORY_SYNC_NODE other) : this()
        {
            nodeId_ = other.nodeId_;
            templateId_ = other.templateId_;
            nodeType_ = other.nodeType_;
            // ?.Clone() gives the copy its own Clone() of each set sub-message and keeps an unset
            // one null rather than creating an empty one.
            transform_ = other.transform_?.Clone();
            power_ = other.power_?.Clone();
            boxConveyor_ = other.boxConveyor_?.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        public SCD_FACTORY_SYNC_NODE Clone() => new SCD_FACTORY_SYNC_NODE(this);

        public const int NodeIdFieldNumber = 1;
        private uint nodeId_;
        /// <summary>
        /// NodeId is unsigned, so it is written as a plain varint with tag 8, (1 &lt;&lt; 3) | 0; a
        /// NodeId of 0 is not written and reads back as 0.
        /// </summary>
        public uint NodeId { get { return nodeId_; } set { nodeId_ = value; } }

        public const int TemplateIdFieldNumber = 2;
        private string templateId_ = "";
        public string TemplateId
        {
            get { return templateId_; }
            // Null throws ArgumentNullException, so TemplateId is never null and can be hashed and
            // length-checked without a test.
            set { templateId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int NodeTypeFieldNumber = 3;
        private int nodeType_;
        public int NodeType { get { return nodeType_; } set { nodeType_ = value; } }

        public const int TransformFieldNumber = 4;
        private global::Proto.SCD_FAC_TRANSFORM transform_;
        public global::Proto.SCD_FAC_TRANSFORM Transform { get { return transform_; } set { transform_ = value; } }

        public const int PowerFieldNumber = 5;
        private global::Proto.SCD_FAC_NODE_POWER power_;
        public global::Proto.SCD_FAC_NODE_POWER Power { get { return power_; } set { power_ = value; } }

        public const int BoxConveyorFieldNumber = 6;
        private global::Proto.SCD_FAC_COM_BOX_CONVEYOR boxConveyor_;
        public global::Proto.SCD_FAC_COM_BOX_CONVEYOR BoxConveyor { get { return boxConveyor_; } set { boxConveyor_ = value; } }

        public override bool Equals(object other) => Equals(other as SCD_FACTORY_SYNC_NODE);

        public bool Equals(SCD_FACTORY_SYNC_NODE other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // Sub-messages go through static object.Equals: both null is equal, one null is not,
            // and otherwise their own Equals decides.
            return NodeId == other.NodeId && TemplateId == other.TemplateId && NodeType == other.NodeType
                && Equals(Transform, other.Transform) && Equals(Power, other.Power) && Equals(BoxConveyor, other.BoxConveyor)
                && Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            // Scalars are hashed even at their defaults, but sub-messages and unknown fields only
            // when set.
            int hash = 1 ^ NodeId.GetHashCode() ^ TemplateId.GetHashCode() ^ NodeType.GetHashCode();
            if (transform_ != null) hash ^= Transform.GetHashCode();
            if (power_ != null) hash ^= Power.GetHashCode();
            if (boxConveyor_ != null) hash ^= BoxConveyor.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (NodeId != 0U) { output.WriteRawTag(8); output.WriteUInt32(NodeId); }
            if (TemplateId.Length != 0) { output.WriteRawTag(18); output.WriteString(TemplateId); }
            if (NodeType != 0) { output.WriteRawTag(24); output.WriteInt32(NodeType); }
            // Tags 34, 42 and 50 are fields 4, 5 and 6 with wire type 2; WriteMessage prefixes
            // each sub-message with its length.
            if (transform_ != null) { output.WriteRawTag(34); output.WriteMessage(Transform); }
            if (power_ != null) { output.WriteRawTag(42); output.WriteMessage(Power); }
            if (boxConveyor_ != null) { output.WriteRawTag(50); output.WriteMessage(BoxConveyor); }
            _unknownFields?.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int size = 0;
            // For example, NodeId 200 exceeds 127, so it needs two varint bytes and adds 1 + 2 = 3
            // bytes with its tag.
            if (NodeId != 0U) size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NodeId);
            if (TemplateId.Length != 0) size += 1 + pb::CodedOutputStream.ComputeStringSize(TemplateId);
            // NodeType is an int32, so a negative value is sign-extended and costs 1 + 10 bytes.
            if (NodeType != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(NodeType);
            // ComputeMessageSize counts the length prefix plus the sub-message's own
            // CalculateSize.
            if (transform_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(Transform);
            if (power_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(Power);
            if (boxConveyor_ != null) size += 1 + pb::CodedOutputStream.ComputeMessageSize(BoxConveyor);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(SCD_FACTORY_SYNC_NODE other)
        {
            if (other == null) return;
            // Only non-default scalars overwrite, so a NodeId of 0 or an empty TemplateId in other
            // keeps this node's value.
            if (other.NodeId != 0U) NodeId = other.NodeId;
            if (other.TemplateId.Length != 0) TemplateId = other.TemplateId;
            if (other.NodeType != 0) NodeType = other.NodeType;
            // ??= creates an empty transform only when this node has none and then calls its
            // MergeFrom, so an existing transform is merged into, not replaced.
            if (other.transform_ != null) (transform_ ??= new global::Proto.SCD_FAC_TRANSFORM()).MergeFrom(other.Transform);
            if (other.power_ != null) (power_ ??= new global::Proto.SCD_FAC_NODE_POWER()).MergeFrom(other.Power);
            if (other.boxConveyor_ != null) (boxConveyor_ ??= new global::Proto.SCD_FAC_COM_BOX_CONVEYOR()).MergeFrom(other.BoxConveyor);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    // A repeated scalar tag overwrites, so the last value read wins.
                    case 8: NodeId = input.ReadUInt32(); break;
                    case 18: TemplateId = input.ReadString(); break;
                    case 24: NodeType = input.ReadInt32(); break;
                    // ReadMessage reads the length prefix and parses just that many bytes into the
                    // lazily created sub-message; a second tag 34 merges into the same instance.
                    case 34: input.ReadMessage(transform_ ??= new global::Proto.SCD_FAC_TRANSFORM()); break;
                    case 42: input.ReadMessage(power_ ??= new global::Proto.SCD_FAC_NODE_POWER()); break;
                    case 50: input.ReadMessage(boxConveyor_ ??= new global::Proto.SCD_FAC_COM_BOX_CONVEYOR()); break;
                    // Any other tag, such as a field 7, is kept in _unknownFields and written back
                    // after the known fields.
                    default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input); break;
                }
            }
        }
    }
}
