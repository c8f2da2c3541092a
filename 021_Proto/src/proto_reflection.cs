/*
 * Defines two protobuf messages and the file descriptor that describes them.
 * SC_GAME_MECHANICS_MODIFY_INST_TIME_FREEZE carries a game rule id plus a list of
 * SCD_GAME_MECHANICS_INST_TIME_FREEZE entries, and SC_SYNC_GAME_MODE carries a single mode id.
 * CsGameModeReflection decodes the schema once in its static constructor, and each message's
 * static Descriptor indexes into that shared file descriptor by position. Parsing and writing go
 * through the stream's raw-message calls, while the classes supply equality, hashing, size
 * calculation and merging. All of these treat an empty string as unset, so it is neither counted
 * in the size nor merged.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Compatibility;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Proto {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static partial class CsGameModeReflection {

    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first access to Descriptor, turning the Base64 text back into the
    /// serialized schema bytes.
    /// </summary>
    static CsGameModeReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch9TQ19HQU1FX01PRElGWV9JTlNUX1RJTUVfRlJFRVpFEg8KB2dhbWVfaWQY",
            "ASABKAkSNgoSdGltZV9mcmVlemVfaW5mb3MYAiADKAsyGi5TQ0RfR0FNRV9N",
            "RUNIQU5JQ1NfSU5TVF9USU1FX0ZSRUVaRR8KD1NZTkNfR0FNRV9NT0RFEhAK",
            "B21vZGVfaWQYASABKAliBnByb3RvMw=="));
      // Passing null for enums and extensions registers none. The two entries must stay in schema
      // order, because the message classes below read MessageTypes[0] and MessageTypes[1] by
      // position.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.SC_GAME_MECHANICS_MODIFY_INST_TIME_FREEZE), global::Proto.SC_GAME_MECHANICS_MODIFY_INST_TIME_FREEZE.Parser, new[]{ "GameId", "TimeFreezeInfos" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.SC_SYNC_GAME_MODE), global::Proto.SC_SYNC_GAME_MODE.Parser, new[]{ "ModeId" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_GAME_MECHANICS_MODIFY_INST_TIME_FREEZE")]
  public sealed partial class SC_GAME_MECHANICS_MODIFY_INST_TIME_FREEZE : pb::IMessage<SC_GAME_MECHANICS_MODIFY_INST_TIME_FREEZE>, pb::IBufferMessage {
    /// <summary>
    /// Single parser instance exposed through Parser; its factory supplies the empty instance that
    /// parsing fills in.
    /// </summary>
    private static readonly pb::MessageParser<SC_GAME_MECHANICS_MODIFY_INST_TIME_FREEZE> _parser = new pb::MessageParser<SC_GAME_MECHANICS_MODIFY_INST_TIME_FREEZE>(() => new SC_GAME_MECHANICS_MODIFY_INST_TIME_FREEZE());
    /// <summary>
    /// Holds wire fields the schema does not know, so they survive a parse-and-rewrite round trip;
    /// it stays null when there are none.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<SC_GAME_MECHANICS_MODIFY_INST_TIME_FREEZE> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 0 matches the first type-info entry registered in CsGameModeReflection;
      // reordering those entries would hand this class the wrong descriptor.
      get { return global::Proto.CsGameModeReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SC_GAME_MECHANICS_MODIFY_INST_TIME_FREEZE Clone() {
      return new SC_GAME_MECHANICS_MODIFY_INST_TIME_FREEZE(this);
    }

    /// <summary>Field number for the "game_id" field.</summary>
    public const int GameIdFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string, the proto3 default, so the size, hash and merge code can test
    /// Length without a null check.
    /// </summary>
    private string gameId_ = "";
    /// <summary>
    ///  游戏规则id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string GameId {
      get { return gameId_; }
      set {
        // Rejects null with an exception, which keeps the non-null invariant that the Length
        // checks depend on; assign an empty string to clear the field.
        gameId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "time_freeze_infos" field.</summary>
    public const int TimeFreezeInfosFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field number 2 shifted left by three bits (16) plus wire type 2 for
    /// length-delimited data. The codec sizes and parses the list entries with the entry type's
    /// parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Proto.SCD_GAME_MECHANICS_INST_TIME_FREEZE> _repeated_timeFreezeInfos_codec
        = pb::FieldCodec.ForMessage(18, global::Proto.SCD_GAME_MECHANICS_INST_TIME_FREEZE.Parser);
    /// <summary>
    /// Read-only, and TimeFreezeInfos has no setter, so callers change the list in place instead of
    /// replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Proto.SCD_GAME_MECHANICS_INST_TIME_FREEZE> timeFreezeInfos_ = new pbc::RepeatedField<global::Proto.SCD_GAME_MECHANICS_INST_TIME_FREEZE>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Proto.SCD_GAME_MECHANICS_INST_TIME_FREEZE> TimeFreezeInfos {
      get { return timeFreezeInfos_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // An object of another type becomes null through the as-cast, and the typed overload reports
      // null as unequal.
      return Equals(other as SC_GAME_MECHANICS_MODIFY_INST_TIME_FREEZE);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(SC_GAME_MECHANICS_MODIFY_INST_TIME_FREEZE other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (GameId != other.GameId) return false;
      // RepeatedField equality compares element by element in order, so the same entries in a
      // different order make the messages unequal.
      if(!timeFreezeInfos_.Equals(other.timeFreezeInfos_)) return false;
      // Static object.Equals counts two null unknown-field sets as equal, so messages without
      // unknown fields compare by their declared fields alone.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // An empty GameId adds nothing to the hash. Starting from 1 and XOR-ing each part gives
      // messages that Equals accepts the same hash.
      if (GameId.Length != 0) hash ^= GameId.GetHashCode();
      hash ^= timeFreezeInfos_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Serialization is handed to the stream, which writes through this class's IBufferMessage
      // implementation; CalculateSize predicts the byte count this write produces.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (GameId.Length != 0) {
        // The extra 1 is the one-byte tag for field 1 (tag 10), and ComputeStringSize adds the
        // length prefix and the UTF-8 bytes. For example, "abc" costs 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GameId);
      }
      // Each element costs its tag byte, a length prefix and its own size; an empty list adds 0.
      size += timeFreezeInfos_.CalculateSize(_repeated_timeFreezeInfos_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(SC_GAME_MECHANICS_MODIFY_INST_TIME_FREEZE other) {
      if (other == null) {
        return;
      }
      // An empty GameId in the source counts as unset, so it does not overwrite a value already
      // held here.
      if (other.GameId.Length != 0) {
        GameId = other.GameId;
      }
      // Entries are appended rather than replaced, so merging the same source twice duplicates its
      // time-freeze entries.
      timeFreezeInfos_.Add(other.timeFreezeInfos_);
      // Combines both unknown-field sets, keeping this message's entries and adding the source's.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads fields from the stream into this instance without clearing it first: repeated
      // entries append and string fields present on the wire overwrite.
      input.ReadRawMessage(this);
    }
  }

  /// <summary>
  /// / 游戏模式 ******************************************
  /// / 同步游戏模式数据
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  [global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_SYNC_GAME_MODE")]
  public sealed partial class SC_SYNC_GAME_MODE : pb::IMessage<SC_SYNC_GAME_MODE>, pb::IBufferMessage {
    private static readonly pb::MessageParser<SC_SYNC_GAME_MODE> _parser = new pb::MessageParser<SC_SYNC_GAME_MODE>(() => new SC_SYNC_GAME_MODE());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<SC_SYNC_GAME_MODE> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 depends on this being the second type-info entry registered in
      // CsGameModeReflection.
      get { return global::Proto.CsGameModeReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SC_SYNC_GAME_MODE Clone() {
      return new SC_SYNC_GAME_MODE(this);
    }

    /// <summary>Field number for the "mode_id" field.</summary>
    public const int ModeIdFieldNumber = 1;
    /// <summary>
    /// Empty by default, so an unset mode and an empty mode id cannot be told apart on the wire or
    /// in Equals.
    /// </summary>
    private string modeId_ = "";
    /// <summary>
    /// / 模式id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ModeId {
      get { return modeId_; }
      set {
        modeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SC_SYNC_GAME_MODE);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(SC_SYNC_GAME_MODE other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ordinal string comparison; apart from ModeId, only unknown fields can make two instances
      // differ.
      if (ModeId != other.ModeId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Skipping an empty ModeId leaves the hash at 1 for a default instance with no unknown
      // fields.
      if (ModeId.Length != 0) hash ^= ModeId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ModeId.Length != 0) {
        // One tag byte (field 1, wire type 2, value 10) plus the length prefix and the UTF-8
        // bytes. For example, a 20-character ASCII id costs 1 + 1 + 20 = 22 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ModeId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(SC_SYNC_GAME_MODE other) {
      if (other == null) {
        return;
      }
      // An empty ModeId in the source is treated as unset and leaves the current value untouched.
      if (other.ModeId.Length != 0) {
        ModeId = other.ModeId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads through the IBufferMessage path; if the stream carries field 1 several times, the
      // last value wins.
      input.ReadRawMessage(this);
    }
  }

  #endregion

}
