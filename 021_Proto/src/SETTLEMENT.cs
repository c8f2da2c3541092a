/*
 * Declares the SETTLEMENT protobuf message, with eight fields: numbers 1 to 6 hold strings and 64-
 * or 32-bit integers, and numbers 10 and 11 each hold a nested TD_GAIN_EFFECT. No member keeps
 * state: getters return null or zero, and setters discard their value. Serialization writes
 * nothing and reports a size of zero, and both MergeFrom overloads leave the instance unchanged. A
 * message built by Parser therefore always reads back with default values, whatever bytes were
 * supplied.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto {
  public sealed class SETTLEMENT : pb::IMessage<SETTLEMENT>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Each parse starts from a new instance made by this factory, and the library then feeds the
    /// input to that instance's MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<SETTLEMENT> _parser = new pb::MessageParser<SETTLEMENT>(() => new SETTLEMENT());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SETTLEMENT> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Returns null, so code that reflects over the message through this descriptor gets no field
      // metadata.
      get { return null; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return null; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SETTLEMENT Clone() {
      return null;
    }

    /// <summary>Field number for the "settlement_id" field.</summary>
    public const int SettlementIdFieldNumber = 1;
    /// <summary>
    /// No accessor reads or writes this backing field; the SettlementId property does not go
    /// through it.
    /// </summary>
    private string settlementId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SettlementId {
      // Returns null whatever was assigned, because the setter below drops its value.
      get { return null; }
      set {}
    }

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 2;
    private int level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Level {
      // Always yields 0, so a caller cannot tell a level that was never set from an explicit zero.
      get { int x = default(int); return x; }
      set {}
    }

    /// <summary>Field number for the "exp" field.</summary>
    public const int ExpFieldNumber = 3;
    private long exp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Exp {
      get { long x = default(long); return x; }
      set {}
    }

    /// <summary>Field number for the "officer_char_template_id" field.</summary>
    public const int OfficerCharTemplateIdFieldNumber = 4;
    private string officerCharTemplateId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OfficerCharTemplateId {
      get { return null; }
      set {}
    }

    /// <summary>Field number for the "unlock_ts" field.</summary>
    public const int UnlockTsFieldNumber = 5;
    private long unlockTs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long UnlockTs {
      get { long x = default(long); return x; }
      set {}
    }

    /// <summary>Field number for the "remain_money" field.</summary>
    public const int RemainMoneyFieldNumber = 6;
    private long remainMoney_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long RemainMoney {
      get { long x = default(long); return x; }
      set {}
    }

    /// <summary>Field number for the "active_gain_effect" field.</summary>
    public const int ActiveGainEffectFieldNumber = 10;
    /// <summary>
    /// Holds the nested message for field 10; numbers 7 to 9 are not declared in this message.
    /// </summary>
    private global::Proto.TD_GAIN_EFFECT activeGainEffect_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.TD_GAIN_EFFECT ActiveGainEffect {
      // Always null, so a caller must check for null before reading GainEffect or ExpirationTs
      // through this property.
      get { return null; }
      set {}
    }

    /// <summary>Field number for the "active_time_limit_gain_effect" field.</summary>
    public const int ActiveTimeLimitGainEffectFieldNumber = 11;
    private global::Proto.TD_GAIN_EFFECT activeTimeLimitGainEffect_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.TD_GAIN_EFFECT ActiveTimeLimitGainEffect {
      // Also always null, for the same reason as ActiveGainEffect.
      get { return null; }
      set {}
    }

    /// <summary>
    /// The "as" cast turns null, or any object that is not a SETTLEMENT, into null before calling
    /// the typed overload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SETTLEMENT);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SETTLEMENT other) {
      // Returns false for every argument, even the same instance, so a.Equals(a) is false.
      return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Every instance hashes to 0, so all SETTLEMENT keys fall into one hash bucket.
      int hash = default(int);
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Returns null rather than a text form, so string concatenation shows nothing for this
      // message.
      return null;
    }

    /// <summary>
    /// The empty body means nothing is written to output for any field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    }

    /// <summary>
    /// Returns 0, which agrees with WriteTo and InternalWriteTo writing no bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = default(int);
      return size;
    }

    /// <summary>
    /// Leaves this instance unchanged, even when other has fields to copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SETTLEMENT other) {
    }

    /// <summary>
    /// Reads no bytes from input, so the stream position stays where the caller left it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    }
  }
}
