/*
 * Holds one game-mechanics record as a protobuf message with ten fields and converts it to and
 * from the protobuf binary wire format. Parsing goes through InternalMergeFrom, which switches on
 * each wire tag. Writing goes through InternalWriteTo, and CalculateSize must count the same
 * fields that it writes. Following proto3 rules, scalars that hold their default value (empty,
 * zero or false) are neither written nor merged. Tags the switch does not know are kept in
 * _unknownFields, so they survive a parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto {

  public sealed class SCD_GAME_MECHANICS_RECORD : pb::IMessage<SCD_GAME_MECHANICS_RECORD>, pb::IBufferMessage {
    /// <summary>
    /// The parser's factory builds a fresh empty instance for each parse, which then fills itself
    /// through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<SCD_GAME_MECHANICS_RECORD> _parser = new pb::MessageParser<SCD_GAME_MECHANICS_RECORD>(() => new SCD_GAME_MECHANICS_RECORD());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged; every method that uses it checks for
    /// null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    public const int GameIdFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string, and the setter rejects null, so GameId is never null and the
    /// Length checks further down are safe.
    /// </summary>
    private string gameId_ = "";
    public const int LastEnterGameTSFieldNumber = 2;
    private long lastEnterGameTS_;
    public const int BestPassTimeFieldNumber = 3;
    private int bestPassTime_;
    public const int BestPassTSFieldNumber = 4;
    private long bestPassTS_;
    public const int IsPassFieldNumber = 5;
    private bool isPass_;
    public const int IsChallengedFieldNumber = 6;
    private bool isChallenged_;
    public const int IsActiveFieldNumber = 7;
    private bool isActive_;
    public const int OnceRewardGotFieldNumber = 8;
    private bool onceRewardGot_;
    public const int RewardedIdListFieldNumber = 9;
    /// <summary>
    /// Tag 74 is field 9 with wire type 2 (9 &lt;&lt; 3 | 2), so the list is written packed: one
    /// tag, one length, then the varints.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_rewardedIdList_codec
        = pb::FieldCodec.ForInt32(74);
    private readonly pbc::RepeatedField<int> rewardedIdList_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// Field numbers jump from 9 to 11, so this field's tag is 11 &lt;&lt; 3 | 0 = 88.
    /// </summary>
    public const int CustomRewardIndexFieldNumber = 11;
    private int customRewardIndex_;

    public static pb::MessageParser<SCD_GAME_MECHANICS_RECORD> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Proto.UserInfoGameMechanicsReflection.Descriptor.FindTypeByName<pbr::MessageDescriptor>("SCD_GAME_MECHANICS_RECORD"); }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SCD_GAME_MECHANICS_RECORD() {
    }

    /// <summary>
    /// Gives a deep copy: the repeated list and the unknown fields are cloned, so changing the
    /// copy's collections leaves the source untouched.
    /// </summary>
    public SCD_GAME_MECHANICS_RECORD(SCD_GAME_MECHANICS_RECORD other) : this() {
      gameId_ = other.gameId_;
      lastEnterGameTS_ = other.lastEnterGameTS_;
      bestPassTime_ = other.bestPassTime_;
      bestPassTS_ = other.bestPassTS_;
      isPass_ = other.isPass_;
      isChallenged_ = other.isChallenged_;
      isActive_ = other.isActive_;
      onceRewardGot_ = other.onceRewardGot_;
      rewardedIdList_ = other.rewardedIdList_.Clone();
      customRewardIndex_ = other.customRewardIndex_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public string GameId {
      get { return gameId_; }
      // Assigning null throws instead of storing it, which keeps the non-null rule that Equals,
      // GetHashCode and the writers depend on.
      set { gameId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
    }
    public long LastEnterGameTS {
      get { return lastEnterGameTS_; }
      set { lastEnterGameTS_ = value; }
    }
    public int BestPassTime {
      get { return bestPassTime_; }
      set { bestPassTime_ = value; }
    }
    public long BestPassTS {
      get { return bestPassTS_; }
      set { bestPassTS_ = value; }
    }
    public bool IsPass {
      get { return isPass_; }
      set { isPass_ = value; }
    }
    public bool IsChallenged {
      get { return isChallenged_; }
      set { isChallenged_ = value; }
    }
    public bool IsActive {
      get { return isActive_; }
      set { isActive_ = value; }
    }
    public bool OnceRewardGot {
      get { return onceRewardGot_; }
      set { onceRewardGot_ = value; }
    }
    /// <summary>
    /// There is no setter, so callers change the list in place with Add or Clear; the field's
    /// reference never changes.
    /// </summary>
    public pbc::RepeatedField<int> RewardedIdList {
      get { return rewardedIdList_; }
    }
    public int CustomRewardIndex {
      get { return customRewardIndex_; }
      set { customRewardIndex_ = value; }
    }
    public SCD_GAME_MECHANICS_RECORD Clone() {
      return new SCD_GAME_MECHANICS_RECORD(this);
    }
    public override bool Equals(object other) {
      return Equals(other as SCD_GAME_MECHANICS_RECORD);
    }
    public bool Equals(SCD_GAME_MECHANICS_RECORD other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (GameId != other.GameId) return false;
      if (LastEnterGameTS != other.LastEnterGameTS) return false;
      if (BestPassTime != other.BestPassTime) return false;
      if (BestPassTS != other.BestPassTS) return false;
      if (IsPass != other.IsPass) return false;
      if (IsChallenged != other.IsChallenged) return false;
      if (IsActive != other.IsActive) return false;
      if (OnceRewardGot != other.OnceRewardGot) return false;
      // RepeatedField equality compares the elements in order, so the same ids in a different
      // order count as unequal.
      if (!rewardedIdList_.Equals(other.rewardedIdList_)) return false;
      if (CustomRewardIndex != other.CustomRewardIndex) return false;
      // The static object.Equals treats two null unknown-field sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }
    public override int GetHashCode() {
      // Fields at their default value are skipped, so two messages that Equals calls equal always
      // give the same hash.
      int hash = 1;
      if (GameId.Length != 0) hash ^= GameId.GetHashCode();
      if (LastEnterGameTS != 0L) hash ^= LastEnterGameTS.GetHashCode();
      if (BestPassTime != 0) hash ^= BestPassTime.GetHashCode();
      if (BestPassTS != 0L) hash ^= BestPassTS.GetHashCode();
      if (IsPass != false) hash ^= IsPass.GetHashCode();
      if (IsChallenged != false) hash ^= IsChallenged.GetHashCode();
      if (IsActive != false) hash ^= IsActive.GetHashCode();
      if (OnceRewardGot != false) hash ^= OnceRewardGot.GetHashCode();
      hash ^= rewardedIdList_.GetHashCode();
      if (CustomRewardIndex != 0) hash ^= CustomRewardIndex.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage sends the encoding through the IBufferMessage.InternalWriteTo path below.
      output.WriteRawMessage(this);
    }
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Every field number is below 16, so each tag fits in one byte. For example, GameId is
      // written as tag 10 (1 << 3 | 2), then a length varint, then the UTF-8 bytes.
      if (GameId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(GameId);
      }
      if (LastEnterGameTS != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(LastEnterGameTS);
      }
      if (BestPassTime != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(BestPassTime);
      }
      if (BestPassTS != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(BestPassTS);
      }
      if (IsPass != false) {
        output.WriteRawTag(40);
        output.WriteBool(IsPass);
      }
      if (IsChallenged != false) {
        output.WriteRawTag(48);
        output.WriteBool(IsChallenged);
      }
      if (IsActive != false) {
        output.WriteRawTag(56);
        output.WriteBool(IsActive);
      }
      if (OnceRewardGot != false) {
        output.WriteRawTag(64);
        output.WriteBool(OnceRewardGot);
      }
      // An empty list writes nothing. Otherwise the list writes one packed record under tag 74.
      rewardedIdList_.WriteTo(ref output, _repeated_rewardedIdList_codec);
      if (CustomRewardIndex != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(CustomRewardIndex);
      }
      // Unknown fields are written last, after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    public int CalculateSize() {
      int size = 0;
      // Each leading 1 counts the one-byte tag. For example, BestPassTime = 300 is the varint
      // bytes 0xAC 0x02, so it adds 1 + 2 = 3 bytes. A negative Int32 takes 10 bytes because it is
      // sign-extended.
      if (GameId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GameId);
      }
      if (LastEnterGameTS != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LastEnterGameTS);
      }
      if (BestPassTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BestPassTime);
      }
      if (BestPassTS != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BestPassTS);
      }
      if (IsPass != false) {
        // A true bool costs the tag byte plus a single varint byte holding 1.
        size += 1 + 1;
      }
      if (IsChallenged != false) {
        size += 1 + 1;
      }
      if (IsActive != false) {
        size += 1 + 1;
      }
      if (OnceRewardGot != false) {
        size += 1 + 1;
      }
      // For a non-empty packed list this covers the tag, the length prefix and the summed varint
      // sizes.
      size += rewardedIdList_.CalculateSize(_repeated_rewardedIdList_codec);
      if (CustomRewardIndex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CustomRewardIndex);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    public void MergeFrom(SCD_GAME_MECHANICS_RECORD other) {
      // Merging a null message does nothing.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite this record, so a merge can never reset a field back to
      // empty, zero or false.
      if (other.GameId.Length != 0) {
        GameId = other.GameId;
      }
      if (other.LastEnterGameTS != 0L) {
        LastEnterGameTS = other.LastEnterGameTS;
      }
      if (other.BestPassTime != 0) {
        BestPassTime = other.BestPassTime;
      }
      if (other.BestPassTS != 0L) {
        BestPassTS = other.BestPassTS;
      }
      if (other.IsPass != false) {
        IsPass = other.IsPass;
      }
      if (other.IsChallenged != false) {
        IsChallenged = other.IsChallenged;
      }
      if (other.IsActive != false) {
        IsActive = other.IsActive;
      }
      if (other.OnceRewardGot != false) {
        OnceRewardGot = other.OnceRewardGot;
      }
      // Repeated ids are appended rather than replaced, so merging twice doubles them.
      rewardedIdList_.Add(other.rewardedIdList_);
      if (other.CustomRewardIndex != 0) {
        CustomRewardIndex = other.CustomRewardIndex;
      }
      // Combines both unknown-field sets; the result stays null when both sides are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            // Unrecognised tags go into _unknownFields instead of being dropped, so writing the
            // message out again keeps them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a tag repeats in the input, the later value wins. The setter also refuses a null
            // string.
            GameId = input.ReadString();
            break;
          }
          case 16: {
            LastEnterGameTS = input.ReadInt64();
            break;
          }
          case 24: {
            BestPassTime = input.ReadInt32();
            break;
          }
          case 32: {
            BestPassTS = input.ReadInt64();
            break;
          }
          case 40: {
            IsPass = input.ReadBool();
            break;
          }
          case 48: {
            IsChallenged = input.ReadBool();
            break;
          }
          case 56: {
            IsActive = input.ReadBool();
            break;
          }
          case 64: {
            OnceRewardGot = input.ReadBool();
            break;
          }
          // Both the packed form (74) and the one-value-per-tag varint form (72) are accepted, and
          // each adds its entries to the existing list.
          case 74:
          case 72: {
            rewardedIdList_.AddEntriesFrom(ref input, _repeated_rewardedIdList_codec);
            break;
          }
          case 88: {
            CustomRewardIndex = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
}
