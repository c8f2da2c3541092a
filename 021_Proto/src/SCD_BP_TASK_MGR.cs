/*
 * Defines a protobuf message whose only content is a repeated list of SCD_BP_TASK_LABEL messages
 * under field 1, along with the equality, hashing, sizing, writing and merging code the
 * Google.Protobuf runtime calls. Encoding of each label is delegated to SCD_BP_TASK_LABEL through
 * its parser and codec, so the two types nest: this message frames each label as a
 * length-delimited entry, and the label writes its own fields inside it. Unrecognized tags are
 * kept in _unknownFields and written after the labels.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  public sealed partial class SCD_BP_TASK_MGR : pb::IMessage<SCD_BP_TASK_MGR>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Its factory gives each parse an empty instance to fill from the wire data.
    /// </summary>
    private static readonly pb::MessageParser<SCD_BP_TASK_MGR> _parser = new pb::MessageParser<SCD_BP_TASK_MGR>(() => new SCD_BP_TASK_MGR());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<SCD_BP_TASK_MGR> Parser { get { return _parser; } }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by name in the same reflection descriptor that SCD_BP_TASK_LABEL uses.
      get { return global::Proto.ScdBpTaskReflection.Descriptor.FindTypeByName<pbr::MessageDescriptor>("SCD_BP_TASK_MGR"); }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public SCD_BP_TASK_MGR Clone() {
      return new SCD_BP_TASK_MGR(this);
    }

    /// <summary>Field number for the "labels" field.</summary>
    public const int LabelsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2. The codec reads each entry through
    /// SCD_BP_TASK_LABEL.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Proto.SCD_BP_TASK_LABEL> _repeated_labels_codec
        = pb::FieldCodec.ForMessage(10, global::Proto.SCD_BP_TASK_LABEL.Parser);
    /// <summary>
    /// The list is never null and has no setter, so callers add or remove labels in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::Proto.SCD_BP_TASK_LABEL> labels_ = new pbc::RepeatedField<global::Proto.SCD_BP_TASK_LABEL>();

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::Proto.SCD_BP_TASK_LABEL> Labels {
      get { return labels_; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as SCD_BP_TASK_MGR);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(SCD_BP_TASK_MGR other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The label lists are equal only if they have the same count and pairwise-equal labels in
      // the same order.
      if(!labels_.Equals(other.labels_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // The list's hash is always XORed in, even when the list is empty.
      hash ^= labels_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // An empty list writes nothing, so an empty message serializes to zero bytes unless it holds
      // unknown fields.
      labels_.WriteTo(ref output, _repeated_labels_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      // Counts the tag, the length prefix and the body of each label, and must stay in step with
      // InternalWriteTo.
      size += labels_.CalculateSize(_repeated_labels_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(SCD_BP_TASK_MGR other) {
      if (other == null) {
        return;
      }
      // Appends the other message's labels after the existing ones without matching by
      // TaskLabelId, so two labels with the same id can end up in the list.
      labels_.Add(other.labels_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop ends when ReadTag returns 0 at the end of input. Each tag-10 entry appends one
      // label, so labels read from the stream add to any already present.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags other than 10 are preserved, so they are written back out on the next
            // serialization.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            labels_.AddEntriesFrom(ref input, _repeated_labels_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
