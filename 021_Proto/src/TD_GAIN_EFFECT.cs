/*
 * Declares TD_GAIN_EFFECT, the protobuf message nested in SETTLEMENT fields 10 and 11, with three
 * fields: a game id string (1), a float gain (2) and a 64-bit expiration value (3). As in
 * SETTLEMENT, getters return null or zero and setters keep nothing. Serialization writes no bytes,
 * and merging reads no bytes.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto {
  public sealed class TD_GAIN_EFFECT : pb::IMessage<TD_GAIN_EFFECT>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The parser creates a new TD_GAIN_EFFECT for each parse and hands it the input through
    /// MergeFrom, which keeps none of it.
    /// </summary>
    private static readonly pb::MessageParser<TD_GAIN_EFFECT> _parser = new pb::MessageParser<TD_GAIN_EFFECT>(() => new TD_GAIN_EFFECT());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TD_GAIN_EFFECT> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Null here means reflection-based tools cannot list this message's three fields.
      get { return null; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return null; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TD_GAIN_EFFECT Clone() {
      return null;
    }

    /// <summary>Field number for the "active_game_id" field.</summary>
    public const int ActiveGameIdFieldNumber = 1;
    /// <summary>
    /// The ActiveGameId accessors never touch this backing field.
    /// </summary>
    private string activeGameId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ActiveGameId {
      // Returns null whatever was assigned, because the setter below drops its value.
      get { return null; }
      set {}
    }

    /// <summary>Field number for the "gain_effect" field.</summary>
    public const int GainEffectFieldNumber = 2;
    private float gainEffect_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float GainEffect {
      // Always yields 0.0f, so a set gain such as 1.5f reads back as 0.
      get { float x = default(float); return x; }
      set {}
    }

    /// <summary>Field number for the "expiration_ts" field.</summary>
    public const int ExpirationTsFieldNumber = 3;
    private long expirationTs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ExpirationTs {
      // Always yields 0, whether or not an expiration was assigned.
      get { long x = default(long); return x; }
      set {}
    }

    /// <summary>
    /// The "as" cast maps null, or any object that is not a TD_GAIN_EFFECT, to null before calling
    /// the typed overload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TD_GAIN_EFFECT);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TD_GAIN_EFFECT other) {
      // Returns false for every argument, so even one instance compared with itself is unequal.
      return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // All instances share hash code 0.
      int hash = default(int);
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Returns null instead of a text form.
      return null;
    }

    /// <summary>
    /// Writes nothing to output.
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
    /// Returns 0, matching the two write methods, which emit no bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = default(int);
      return size;
    }

    /// <summary>
    /// Copies nothing from other into this instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TD_GAIN_EFFECT other) {
    }

    /// <summary>
    /// Consumes nothing from input and leaves every property at its default.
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
