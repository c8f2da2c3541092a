/*
 * Holds two scalar fields, field 1 a bool and field 2 an int32, and converts them to and from wire
 * form. InternalMergeFrom sets them from tags 8 and 16. InternalWriteTo emits only fields holding
 * a non-default value, plus the unknown fields. CalculateSize, GetHashCode and MergeFrom follow
 * the same rule that false and 0 mean unset. Send hands the finished message to the network bus.
 */
using pb = global::Google.Protobuf;

namespace Proto.C2S
{
    /// <summary>
    /// Client to server: the client asks the server to set a level script active or not (fields 1 and 2, named as the
    /// level-script runtime sets them). Unknown fields are kept.
    /// </summary>
    public sealed class Client_LevelScriptSetActive : pb::IMessage<Client_LevelScriptSetActive>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<Client_LevelScriptSetActive> _parser = new pb::MessageParser<Client_LevelScriptSetActive>(() => new Client_LevelScriptSetActive());
        /// <summary>
        /// Holds every tag other than 8 and 16, including field 1 or 2 sent with an unexpected wire
        /// type, so such fields are passed on when the message is written again.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<Client_LevelScriptSetActive> Parser => _parser;

        public const int ActiveStateFieldNumber = 1;
        private bool activeState_;
        public bool activeState
        {
            get { return activeState_; }
            set { activeState_ = value; }
        }

        public const int ScriptIdFieldNumber = 2;
        private int scriptId_;
        public int scriptId
        {
            get { return scriptId_; }
            set { scriptId_ = value; }
        }

        public Client_LevelScriptSetActive()
        {
        }

        public Client_LevelScriptSetActive(Client_LevelScriptSetActive other) : this()
        {
            activeState_ = other.activeState_;
            scriptId_ = other.scriptId_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Reflection-based code receives null here instead of a descriptor.
        /// </summary>
        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor => null;

        public Client_LevelScriptSetActive Clone() => new Client_LevelScriptSetActive(this);

        public bool Equals(Client_LevelScriptSetActive other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            if (activeState != other.activeState) return false;
            if (scriptId != other.scriptId) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as Client_LevelScriptSetActive);

        public override int GetHashCode()
        {
            int hash = 1;
            // Fields at their default add nothing, so a message with activeState false, scriptId 0
            // and no unknown fields hashes to 1.
            if (activeState != false) hash ^= activeState.GetHashCode();
            if (scriptId != 0) hash ^= scriptId.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public int CalculateSize()
        {
            int size = 0;
            if (activeState != false) size += 1 + 1;
            // The size is the tag byte plus a varint. For example, scriptId 300 needs two bytes
            // (0xAC 0x02), so it adds 3 here; with activeState true the total is 5. A negative id
            // takes 10 varint bytes.
            if (scriptId != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(scriptId);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(Client_LevelScriptSetActive other)
        {
            if (other == null) return;
            // Only non-default values are copied, so merging a message whose activeState is false
            // cannot turn a true back to false.
            if (other.activeState != false) activeState = other.activeState;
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
                switch (tag)
                {
                    // Tag 8 is field 1 with wire type 0 (1<<3|0); if the field appears more than
                    // once, the last value read wins.
                    case 8:
                        activeState = input.ReadBool();
                        break;
                    // Tag 16 is field 2 as a varint (2<<3|0).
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
            // Because false and 0 are skipped, a receiver cannot tell them from an absent field;
            // both decode to the defaults.
            if (activeState != false)
            {
                output.WriteRawTag(8);
                output.WriteBool(activeState);
            }
            if (scriptId != 0)
            {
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
