/*
 * Represents a server-to-client message with no declared fields: parsing keeps every incoming
 * field as an unknown field, and writing emits those fields again. The UnknownFieldSet is the only
 * instance state, so cloning, equality, hashing, sizing and merging all reduce to operations on
 * it. Reading and writing go through the runtime's raw-message entry points, which call back into
 * the explicit IBufferMessage methods.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

#region Messages
[global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_NEW_NOTICE_NOTIFY")]
public sealed class SC_NEW_NOTICE_NOTIFY : pb::IMessage<SC_NEW_NOTICE_NOTIFY>
    , pb::IBufferMessage
{
  /// <summary>
  /// One shared parser whose factory creates a fresh empty instance for each parse.
  /// </summary>
  private static readonly pb::MessageParser<SC_NEW_NOTICE_NOTIFY> _parser = new pb::MessageParser<SC_NEW_NOTICE_NOTIFY>(() => new SC_NEW_NOTICE_NOTIFY());
  /// <summary>
  /// Null until a field is read or merged in; the hash, size and write paths skip it while it is
  /// null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<SC_NEW_NOTICE_NOTIFY> Parser { get { return _parser; } }

  /// <summary>
  /// Looks the descriptor up at position 17 in the shared file descriptor's message list, so that
  /// index must match this message's place in the descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor => CsMissionReflection.Descriptor.MessageTypes[17];

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Proto.SC_NEW_NOTICE_NOTIFY Clone()
  {
    var clone = new global::Proto.SC_NEW_NOTICE_NOTIFY();
    // The copy gets its own unknown-field set rather than a shared reference, so later merges into
    // the clone leave this instance alone.
    clone._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields);
    return clone;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other)
  {
    return Equals(other as global::Proto.SC_NEW_NOTICE_NOTIFY);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(global::Proto.SC_NEW_NOTICE_NOTIFY other)
  {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // With no declared fields, two instances are equal exactly when their unknown fields are; two
    // fresh instances both hold null and compare equal through object.Equals.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode()
  {
    // Starting from 1 means an empty message hashes to 1.
    int hash = 1;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString()
  {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output)
  {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
  {
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize()
  {
    // An empty message encodes to zero bytes.
    int size = 0;
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(global::Proto.SC_NEW_NOTICE_NOTIFY other)
  {
    if (other == null) {
      return;
    }
    // Merging only combines the two unknown-field sets; a null argument leaves this instance
    // untouched.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input)
  {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
  {
    uint tag;
    // ReadTag returns 0 once the input is exhausted, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        default:
          // Every tag lands here because the message declares no fields; the whole field, value
          // included, is consumed and stored so a later write reproduces it.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
