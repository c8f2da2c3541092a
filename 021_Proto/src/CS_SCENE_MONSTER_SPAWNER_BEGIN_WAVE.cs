/*
 * Carries a scene number, a spawner id and a wave number in the protobuf wire format, and can send
 * itself over the network. The fields are auto-properties, so 0 counts as unset: zero values are
 * not written, not counted in CalculateSize and not copied by MergeFrom. Reading goes
 * MergeFrom(CodedInputStream) → ReadRawMessage → InternalMergeFrom, and writing goes WriteTo →
 * WriteRawMessage → InternalWriteTo, which emits fields 1, 2 and 3 in that order, followed by any
 * unknown fields.
 */
using pb = global::Google.Protobuf;

namespace Proto
{
    /// <summary>
    /// Client to server: a spawner's wave may begin; the server answers SC_SCENE_MONSTER_SPAWNER_BEGIN_WAVE (SpawnerRuntime.TimelineWaveBlock.TryToSendStart). Its fields are those of
    /// the server's answer SC_SCENE_MONSTER_SPAWNER_BEGIN_WAVE: scene (1), spawner (2), wave (3). Unknown fields are kept.
    /// </summary>
    [global::Beyond.HGNetLogger.ProtoBufCSMessage("CS_SCENE_MONSTER_SPAWNER_BEGIN_WAVE")]
    public sealed class CS_SCENE_MONSTER_SPAWNER_BEGIN_WAVE : pb::IMessage<CS_SCENE_MONSTER_SPAWNER_BEGIN_WAVE>, pb::IBufferMessage
    {
        /// <summary>
        /// Static parser; each parse fills a fresh default instance.
        /// </summary>
        private static readonly pb::MessageParser<CS_SCENE_MONSTER_SPAWNER_BEGIN_WAVE> _parser = new pb::MessageParser<CS_SCENE_MONSTER_SPAWNER_BEGIN_WAVE>(() => new CS_SCENE_MONSTER_SPAWNER_BEGIN_WAVE());
        /// <summary>
        /// Null until an unrecognised tag is parsed or an unknown set is merged in.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        public static pb::MessageParser<CS_SCENE_MONSTER_SPAWNER_BEGIN_WAVE> Parser => _parser;

        public const int SceneNumIdFieldNumber = 1;
        /// <summary>
        /// Any int is allowed; a negative value is written as a 10-byte sign-extended varint.
        /// </summary>
        public int SceneNumId { get; set; }

        public const int SpawnerIdFieldNumber = 2;
        /// <summary>
        /// An unsigned 64-bit value, written as a varint of 1 to 10 bytes.
        /// </summary>
        public ulong SpawnerId { get; set; }

        public const int WaveIdFieldNumber = 3;
        public int WaveId { get; set; }

        public CS_SCENE_MONSTER_SPAWNER_BEGIN_WAVE()
        {
        }

        public CS_SCENE_MONSTER_SPAWNER_BEGIN_WAVE(CS_SCENE_MONSTER_SPAWNER_BEGIN_WAVE other) : this()
        {
            SceneNumId = other.SceneNumId;
            SpawnerId = other.SpawnerId;
            WaveId = other.WaveId;
            // The three values are copied; the unknown set is cloned, not shared.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor => null;

        public CS_SCENE_MONSTER_SPAWNER_BEGIN_WAVE Clone() => new CS_SCENE_MONSTER_SPAWNER_BEGIN_WAVE(this);

        public bool Equals(CS_SCENE_MONSTER_SPAWNER_BEGIN_WAVE other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;
            // Compares all three values and then the unknown sets; two null sets count as equal.
            return SceneNumId == other.SceneNumId && SpawnerId == other.SpawnerId && WaveId == other.WaveId
                && Equals(_unknownFields, other._unknownFields);
        }

        public override bool Equals(object other) => Equals(other as CS_SCENE_MONSTER_SPAWNER_BEGIN_WAVE);

        /// <summary>
        /// Hashes the value tuple and XORs in the unknown set's hash, or 0 when there is none, so
        /// equal messages always hash alike.
        /// </summary>
        public override int GetHashCode() => (SceneNumId, SpawnerId, WaveId).GetHashCode() ^ (_unknownFields?.GetHashCode() ?? 0);

        public int CalculateSize()
        {
            int size = 0;
            // Example: SceneNumId 1 adds 2, SpawnerId 300 adds 1 + 2 = 3, and WaveId 2 adds 2, for
            // a total of 7.
            if (SceneNumId != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(SceneNumId);
            if (SpawnerId != 0) size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SpawnerId);
            if (WaveId != 0) size += 1 + pb::CodedOutputStream.ComputeInt32Size(WaveId);
            if (_unknownFields != null) size += _unknownFields.CalculateSize();
            return size;
        }

        public void MergeFrom(CS_SCENE_MONSTER_SPAWNER_BEGIN_WAVE other)
        {
            if (other == null) return;
            // Only non-zero values overwrite, so a merge cannot reset a field to 0.
            if (other.SceneNumId != 0) SceneNumId = other.SceneNumId;
            if (other.SpawnerId != 0) SpawnerId = other.SpawnerId;
            if (other.WaveId != 0) WaveId = other.WaveId;
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

        public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // Loops until ReadTag returns 0 at the end of the input; a repeated field keeps the
            // last value read.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    // Tags 8, 16 and 24 are fields 1, 2 and 3 as varints: (n << 3) | 0.
                    case 8: SceneNumId = input.ReadInt32(); break;
                    case 16: SpawnerId = input.ReadUInt64(); break;
                    case 24: WaveId = input.ReadInt32(); break;
                    // Any other tag is kept, including a known field number sent with a non-varint
                    // wire type.
                    default: _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input); break;
                }
            }
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Uses the same tags and zero checks as InternalMergeFrom and CalculateSize, so the
            // size prediction matches the output.
            if (SceneNumId != 0) { output.WriteRawTag(8); output.WriteInt32(SceneNumId); }
            if (SpawnerId != 0) { output.WriteRawTag(16); output.WriteUInt64(SpawnerId); }
            if (WaveId != 0) { output.WriteRawTag(24); output.WriteInt32(WaveId); }
            _unknownFields?.WriteTo(ref output);
        }

        /// <summary>Sends the message to the server through the game's network bus; without a connection it is dropped.</summary>
        public void Send()
        {
            global::Beyond.Network.NetBus.network?.SendMsg(this, null);
        }
    }
}
