/*
 * Holds one spaceship character's record as a Protocol Buffers message with eleven numbered
 * fields: strings, a float, ints, bools, a list of skill sub-messages and an int-to-int map.
 * Reading goes through Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, which
 * dispatches on each wire tag. Writing goes through WriteTo into InternalWriteTo, and
 * CalculateSize must count exactly the bytes that method emits. Scalar fields equal to their
 * default (empty string, zero, false) are neither written nor counted nor merged. Tags this type
 * does not recognise are collected in _unknownFields, so they survive a read-then-write round
 * trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Proto {

  /// <summary>
  ///太空船角色
  /// </summary>
  public sealed partial class SCD_SPACESHIP_CHAR: pb::IMessage<SCD_SPACESHIP_CHAR>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser that builds a fresh empty instance and fills it from the input; see _parser.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SCD_SPACESHIP_CHAR> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor { get; }
    /// <summary>
    /// Explicit interface member so code holding a plain IMessage reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    ///角色ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CharId {
      get { return charId_; }
      set {
        // Rejects null with an exception, so the string fields are never null; the Length checks
        // in hashing, sizing and writing rely on this.
        charId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    ///体力值
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float PhysicalStrength {
      get { return physicalStrength_; }
      set {
        physicalStrength_ = value;
      }
    }

    /// <summary>
    ///好感度
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Favorability {
      get { return favorability_; }
      set {
        favorability_ = value;
      }
    }

    /// <summary>
    ///当前所在房间ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StationedRoomId {
      get { return stationedRoomId_; }
      set {
        stationedRoomId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    ///是否有体力消耗
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsWorking {
      get { return isWorking_; }
      set {
        isWorking_ = value;
      }
    }

    /// <summary>
    ///角色技能
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Proto.SCD_SPACESHIP_CHAR_SKILL> Skills {
      // Read-only: callers change the list's contents, never the list reference, so the
      // serializers always see the same instance.
      get { return skills_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsPresented {
      get { return isPresented_; }
      set {
        isPresented_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int RecvGiftCnt {
      get { return recvGiftCnt_; }
      set {
        recvGiftCnt_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TempRewardId {
      get { return tempRewardId_; }
      set {
        tempRewardId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int DailyAddFavorability {
      get { return dailyAddFavorability_; }
      set {
        dailyAddFavorability_ = value;
      }
    }

    /// <summary>
    /// Also read-only; entries are added or changed through the returned map itself.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<int, int> PresentGiftMap {
      get { return presentGiftMap_; }
    }

    /// <summary>
    /// These numbers are the field identities on the wire; each tag below is the field number
    /// shifted left three bits plus a wire type, so changing one breaks compatibility with existing
    /// data.
    /// </summary>
    public const int CharIdFieldNumber = 1;

    public const int PhysicalStrengthFieldNumber = 2;

    public const int FavorabilityFieldNumber = 3;

    public const int StationedRoomIdFieldNumber = 4;

    public const int IsWorkingFieldNumber = 5;

    public const int SkillsFieldNumber = 6;

    public const int IsPresentedFieldNumber = 7;

    public const int RecvGiftCntFieldNumber = 8;

    public const int TempRewardIdFieldNumber = 9;

    public const int DailyAddFavorabilityFieldNumber = 10;

    public const int PresentGiftMapFieldNumber = 11;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SCD_SPACESHIP_CHAR Clone() {
      // Builds a new message from this one through a copy constructor.
      return new SCD_SPACESHIP_CHAR(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SCD_SPACESHIP_CHAR);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SCD_SPACESHIP_CHAR other) {
      // Null never equals an existing message.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CharId != other.CharId) return false;
      // Compares the float bit patterns rather than with ==, so two NaN values with identical bits
      // count as equal, keeping Equals consistent with GetHashCode.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(PhysicalStrength, other.PhysicalStrength)) return false;
      if (Favorability != other.Favorability) return false;
      if (StationedRoomId != other.StationedRoomId) return false;
      if (IsWorking != other.IsWorking) return false;
      if (!skills_.Equals(other.skills_)) return false;
      if (IsPresented != other.IsPresented) return false;
      if (RecvGiftCnt != other.RecvGiftCnt) return false;
      if (TempRewardId != other.TempRewardId) return false;
      if (DailyAddFavorability != other.DailyAddFavorability) return false;
      if (!PresentGiftMap.Equals(other.PresentGiftMap)) return false;
      // Unknown fields take part in equality, so two messages with the same known values but
      // different unrecognised data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs in only the non-default scalars, so an unset field and one explicitly set to its
      // default hash alike, matching Equals.
      int hash = 1;
      if (CharId.Length != 0) hash ^= CharId.GetHashCode();
      if (PhysicalStrength != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(PhysicalStrength);
      if (Favorability != 0) hash ^= Favorability.GetHashCode();
      if (StationedRoomId.Length != 0) hash ^= StationedRoomId.GetHashCode();
      if (IsWorking != false) hash ^= IsWorking.GetHashCode();
      // Collections are always folded in; their hash reflects their contents.
      hash ^= skills_.GetHashCode();
      if (IsPresented != false) hash ^= IsPresented.GetHashCode();
      if (RecvGiftCnt != 0) hash ^= RecvGiftCnt.GetHashCode();
      if (TempRewardId.Length != 0) hash ^= TempRewardId.GetHashCode();
      if (DailyAddFavorability != 0) hash ^= DailyAddFavorability.GetHashCode();
      hash ^= PresentGiftMap.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text, meant for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer-based writer, which calls InternalWriteTo.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, each only when it differs from its default.
      if (CharId.Length != 0) {
        // Tag 10 = field 1 << 3 | wire type 2 (length-delimited).
        output.WriteRawTag(10);
        output.WriteString(CharId);
      }
      if (PhysicalStrength != 0F) {
        // Tag 21 = field 2 << 3 | wire type 5 (fixed 32-bit), so the float always takes four
        // bytes.
        output.WriteRawTag(21);
        output.WriteFloat(PhysicalStrength);
      }
      if (Favorability != 0) {
        // Tag 24 = field 3 << 3 | wire type 0 (varint).
        output.WriteRawTag(24);
        output.WriteInt32(Favorability);
      }
      if (StationedRoomId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(StationedRoomId);
      }
      if (IsWorking != false) {
        output.WriteRawTag(40);
        output.WriteBool(IsWorking);
      }
      // The codec writes each skill with tag 50 (field 6, length-delimited); an empty list writes
      // nothing.
      skills_.WriteTo(ref output, _repeated_skills_codec);
      if (IsPresented != false) {
        output.WriteRawTag(56);
        output.WriteBool(IsPresented);
      }
      if (RecvGiftCnt != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(RecvGiftCnt);
      }
      if (TempRewardId.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(TempRewardId);
      }
      if (DailyAddFavorability != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(DailyAddFavorability);
      }
      // Each map entry goes out as its own tag-90 record holding a key and a value.
      presentGiftMap_.WriteTo(ref output, _map_presentGiftMap_codec);
      // Re-emits unrecognised data that was read earlier, placing it after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must mirror InternalWriteTo field by field; each single-byte tag adds 1 because every
      // field number here is below 16.
      int size = 0;
      if (CharId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CharId);
      }
      if (PhysicalStrength != 0F) {
        // One tag byte plus a fixed four-byte float.
        size += 1 + 4;
      }
      if (Favorability != 0) {
        // Varint length depends on the value: 5 takes 1 byte, 300 takes 2, and a negative int
        // takes 10 because it is sign-extended to 64 bits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Favorability);
      }
      if (StationedRoomId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StationedRoomId);
      }
      if (IsWorking != false) {
        // One tag byte plus one byte for true.
        size += 1 + 1;
      }
      size += skills_.CalculateSize(_repeated_skills_codec);
      if (IsPresented != false) {
        size += 1 + 1;
      }
      if (RecvGiftCnt != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RecvGiftCnt);
      }
      if (TempRewardId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TempRewardId);
      }
      if (DailyAddFavorability != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DailyAddFavorability);
      }
      size += presentGiftMap_.CalculateSize(_map_presentGiftMap_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SCD_SPACESHIP_CHAR other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging cannot reset a field back to empty, zero or
      // false.
      if (other.CharId.Length != 0) {
        CharId = other.CharId;
      }
      if (other.PhysicalStrength != 0F) {
        PhysicalStrength = other.PhysicalStrength;
      }
      if (other.Favorability != 0) {
        Favorability = other.Favorability;
      }
      if (other.StationedRoomId.Length != 0) {
        StationedRoomId = other.StationedRoomId;
      }
      if (other.IsWorking != false) {
        IsWorking = other.IsWorking;
      }
      // Skills are appended, not replaced: merging a message that has two skills into one that has
      // three leaves five.
      skills_.Add(other.skills_);
      if (other.IsPresented != false) {
        IsPresented = other.IsPresented;
      }
      if (other.RecvGiftCnt != 0) {
        RecvGiftCnt = other.RecvGiftCnt;
      }
      if (other.TempRewardId.Length != 0) {
        TempRewardId = other.TempRewardId;
      }
      if (other.DailyAddFavorability != 0) {
        DailyAddFavorability = other.DailyAddFavorability;
      }
      // Map entries from the other message are added, and a key already present takes the other
      // message's value.
      presentGiftMap_.MergeFrom(other.presentGiftMap_);
      // Combines both unknown-field sets; the result stays null if both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to the buffer-based reader, which calls InternalMergeFrom.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag not listed here, including a known field number sent with an unexpected wire
          // type, is kept as unknown data instead of failing.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            CharId = input.ReadString();
            break;
          }
          case 21: {
            PhysicalStrength = input.ReadFloat();
            break;
          }
          case 24: {
            Favorability = input.ReadInt32();
            break;
          }
          case 34: {
            StationedRoomId = input.ReadString();
            break;
          }
          case 40: {
            IsWorking = input.ReadBool();
            break;
          }
          case 50: {
            // Tag 50 = field 6, length-delimited; each occurrence parses one skill and appends it.
            skills_.AddEntriesFrom(ref input, _repeated_skills_codec);
            break;
          }
          case 56: {
            IsPresented = input.ReadBool();
            break;
          }
          case 64: {
            RecvGiftCnt = input.ReadInt32();
            break;
          }
          case 74: {
            TempRewardId = input.ReadString();
            break;
          }
          case 80: {
            DailyAddFavorability = input.ReadInt32();
            break;
          }
          case 90: {
            // Tag 90 = field 11; each occurrence adds one key/value entry to the map.
            presentGiftMap_.AddEntriesFrom(ref input, _map_presentGiftMap_codec);
            break;
          }
        }
      }
    }

    /// <summary>
    /// Factory the parser uses to create each message it fills.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::MessageParser<SCD_SPACESHIP_CHAR> _parser = new pb::MessageParser<SCD_SPACESHIP_CHAR>(() => new SCD_SPACESHIP_CHAR());

    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Strings start empty, not null, so a new message holds only defaults and serializes to zero
    /// bytes.
    /// </summary>
    private string charId_ = "";

    private float physicalStrength_;

    private int favorability_;

    private string stationedRoomId_ = "";

    private bool isWorking_;

    /// <summary>
    /// Codec for the repeated skills field, bound to tag 50 and the skill message's parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<global::Proto.SCD_SPACESHIP_CHAR_SKILL> _repeated_skills_codec
        = pb::FieldCodec.ForMessage(50, global::Proto.SCD_SPACESHIP_CHAR_SKILL.Parser);

    private readonly pbc::RepeatedField<global::Proto.SCD_SPACESHIP_CHAR_SKILL> skills_ = new pbc::RepeatedField<global::Proto.SCD_SPACESHIP_CHAR_SKILL>();

    private bool isPresented_;

    private int recvGiftCnt_;

    private string tempRewardId_ = "";

    private int dailyAddFavorability_;

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pbc::MapField<int, int>.Codec _map_presentGiftMap_codec
        = new pbc::MapField<int, int>.Codec(pb::FieldCodec.ForInt32(8, 0), pb::FieldCodec.ForInt32(16, 0), 90);

    private readonly pbc::MapField<int, int> presentGiftMap_ = new pbc::MapField<int, int>();
  }

}
