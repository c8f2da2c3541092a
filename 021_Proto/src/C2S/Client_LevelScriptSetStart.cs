/*
 * Encodes and decodes a bool at field 1 and an int32 at field 2, and forwards any other field
 * unchanged. Parsing enters through MergeFrom(CodedInputStream) or Parser, and writing through
 * WriteTo; both reach the IBufferMessage methods at the bottom. CalculateSize mirrors
 * InternalWriteTo, so the two must change together when a field is added. Send passes the built
 * message to the network bus.
 */
using pb = global::Google.Protobuf;

namespace Proto.C2S
{
    /// <summary>
    /// Client to server: the client asks the server to start or end a level script (fields 1 and 2, named as the
    /// level-script runtime sets them). Unknown fields are kept.
    /// </summary>
    public sealed class Client_LevelScriptSetStart : pb::IMessage<Client_LevelScriptSetStart>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<Client_LevelScriptSetStart> _parser = new pb::MessageParser<Client_LevelScriptSetStart>(() => new Client_LevelScriptSetStart());
        /// <summary>
        /// Holds any tag other than 8 and 16; it starts null, and null counts as no unknown fields
        /// in size, hash, equality and writing.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<Client_LevelScriptSetStart> Parser => _parser;

        public const int SetStartFieldNumber = 1;
        private bool setStart_;
        public bool setStart
        {
            get { return setStart_; }
            set { setStart_ = value; }
        }

        public const int ScriptIdFieldNumber = 2;
        private int scriptId_;
        public int scriptId
        {
            get { return scriptId_; }
            set { scriptId_ = value; }
        }

        public Client_LevelScriptSetStart()
        {
        }

        /// <summary>
        /// other must not be null; its scalar fields are copied by value and its unknown-field set
        /// through UnknownFieldSet.Clone.
        /// </summary>
        public Client_LevelScriptSetStart(Client_LevelScriptSetStart other) : this()
        {
            setStart_ = other.setStart_;
            scriptId_ = other.scriptId_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor => null;

        public Client_LevelScriptSetStart Clone() => new Client_LevelScriptSetStart(this);

        public bool Equals(Client_LevelScriptSetStart other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (setStart != other.setStart) return false;
            if (scriptId != other.scriptId) return false;
            // Unknown fields take part, so two messages with the same setStart and scriptId differ
            // if only one carries extra fields.
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as Client_LevelScriptSetStart);

        public override int GetHashCode()
        {
            int hash = 1;
            if (setStart != false) hash ^= setStart.GetHashCode();
            if (scriptId != 0) hash ^= scriptId.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public int CalculateSize()
        {
            int size = 0;
            if (setStart != false) size += 1 + 1;
            // scriptId -1 is written as a 10-byte sign-extended varint, so it costs 11 bytes here,
            // while 5 costs 2.
            if (scriptId != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(scriptId);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(Client_LevelScriptSetStart other)
        {
            if (other == null) return;
            if (other.setStart != false) setStart = other.setStart;
            // A scriptId of 0 in other counts as unset and leaves this scriptId unchanged.
            if (other.scriptId != 0) scriptId = other.scriptId;
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // Tags are (field << 3) | wire type: 8 is field 1 and 16 is field 2, both varints;
                // any other tag goes to the unknown set.
                switch (tag)
                {
                    case 8:
                        // A repeated field 1 overwrites the value read earlier.
                        setStart = input.ReadBool();
                        break;
                    case 16:
                        scriptId = input.ReadInt32();
                        break;
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (setStart != false)
            {
                output.WriteRawTag(8);
                output.WriteBool(setStart);
            }
            if (scriptId != 0)
            {
                // Fields are written in field-number order and then followed by the unknown
                // fields, matching the sizes summed in CalculateSize.
                output.WriteRawTag(16);
                output.WriteInt32(scriptId);
            }
            _unknownFields?.WriteTo(ref output);
        }

        /// <summary>Sends the message to the server through the game's network bus; without a connection it is dropped.</summary>
        public void Send()
        {
            global::Beyond.Network.NetBus.network?.SendMsg(this, null);
        }
    }
}
