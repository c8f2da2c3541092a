/*
 * Defines a protobuf message holding an index string, a list of FACTORY_BLUE_PRINT_MODIFY_DATA
 * entries and an optional CSD_FACTORY_BLUE_PRINT_PARAM, and implements its binary encoding,
 * decoding, merging, equality and hashing against the Google.Protobuf runtime. Serialization
 * enters through WriteTo, which hands the buffer to InternalWriteTo. Parsing enters through Parser
 * or MergeFrom(CodedInputStream), which loops over tags in InternalMergeFrom. CalculateSize must
 * count exactly the bytes InternalWriteTo emits, so a change to one needs the same change in the
 * other. Tags the parser does not know are kept and written back out after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Linq;

namespace Proto {

  [global::Beyond.HGNetLogger.ProtoBufCSMessage("CS_FACTORY_MODIFY_BLUE_PRINT")]
  public sealed partial class CS_FACTORY_MODIFY_BLUE_PRINT : pb::IMessage<CS_FACTORY_MODIFY_BLUE_PRINT>, pb::IBufferMessage {
    private static readonly pb::MessageParser<CS_FACTORY_MODIFY_BLUE_PRINT> _parser = new pb::MessageParser<CS_FACTORY_MODIFY_BLUE_PRINT>(() => new CS_FACTORY_MODIFY_BLUE_PRINT());
    /// <summary>
    /// Holds fields read under tags InternalMergeFrom does not recognise; it stays null until one
    /// arrives, and every null check below relies on that to skip it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CS_FACTORY_MODIFY_BLUE_PRINT> Parser { get { return _parser; } }

    /// <summary>
    /// Takes position 0 in the FacReflection file descriptor's message list, so that index has to
    /// keep matching the message order there.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Proto.FacReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Defaults to the empty string, and the setter throws through CheckNotNull on null, so Index
    /// is never null and the code tests Length instead.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Index {
      get { return index_; }
      set {
        index_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Has only a getter because the list object is created once and kept; callers add or remove
    /// entries on it in place.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Proto.FACTORY_BLUE_PRINT_MODIFY_DATA> ModifyData {
      get { return modifyData_; }
    }

    /// <summary>
    /// Unlike Index, this accepts null, which means the field is absent: it is then left out of
    /// writing, sizing and hashing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.CSD_FACTORY_BLUE_PRINT_PARAM BpParam {
      get { return bpParam_; }
      set {
        bpParam_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CS_FACTORY_MODIFY_BLUE_PRINT Clone() {
      return new CS_FACTORY_MODIFY_BLUE_PRINT(this);
    }

    /// <summary>
    /// Field number for the "index" field.
    /// </summary>
    public const int IndexFieldNumber = 1;
    private string index_ = "";

    /// <summary>
    /// Field number for the "modify_data" field.
    /// </summary>
    public const int ModifyDataFieldNumber = 3;
    /// <summary>
    /// Codec for the entries: 26 is (3 &lt;&lt; 3) | 2, field 3 with length-delimited wire type,
    /// and one codec serves writing, sizing and reading so they agree.
    /// </summary>
    private static readonly pb::FieldCodec<global::Proto.FACTORY_BLUE_PRINT_MODIFY_DATA> _repeated_modifyData_codec
        = pb::FieldCodec.ForMessage(26, global::Proto.FACTORY_BLUE_PRINT_MODIFY_DATA.Parser);
    private readonly pbc::RepeatedField<global::Proto.FACTORY_BLUE_PRINT_MODIFY_DATA> modifyData_ = new pbc::RepeatedField<global::Proto.FACTORY_BLUE_PRINT_MODIFY_DATA>();

    /// <summary>
    /// Field number for the "bp_param" field.
    /// </summary>
    public const int BpParamFieldNumber = 4;
    private global::Proto.CSD_FACTORY_BLUE_PRINT_PARAM bpParam_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CS_FACTORY_MODIFY_BLUE_PRINT);
    }

    /// <summary>
    /// Compares Index, the ModifyData entries in order, BpParam by value and the unknown fields, so
    /// the same items in a different order make the messages unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CS_FACTORY_MODIFY_BLUE_PRINT other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Index != other.Index) return false;
      if(!modifyData_.Equals(other.modifyData_)) return false;
      if (!object.Equals(BpParam, other.BpParam)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XORs into a seed of 1 the hashes of a non-empty Index, the whole list, a present BpParam and
    /// any unknown fields, so messages that are equal hash alike.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Index.Length != 0) hash ^= Index.GetHashCode();
      hash ^= modifyData_.GetHashCode();
      if (bpParam_ != null) hash ^= BpParam.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Index.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Index);
      }
      modifyData_.WriteTo(ref output, _repeated_modifyData_codec);
      if (bpParam_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(BpParam);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Index.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Index);
      }
      size += modifyData_.CalculateSize(_repeated_modifyData_codec);
      if (bpParam_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BpParam);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CS_FACTORY_MODIFY_BLUE_PRINT other) {
      if (other == null) {
        return;
      }
      if (other.Index.Length != 0) {
        Index = other.Index;
      }
      modifyData_.Add(other.modifyData_);
      if (other.bpParam_ != null) {
        if (bpParam_ == null) {
          BpParam = new global::Proto.CSD_FACTORY_BLUE_PRINT_PARAM();
        }
        BpParam.MergeFrom(other.BpParam);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 ends a group, so returning hands control back to the caller that opened that
        // group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Index = input.ReadString();
            break;
          }
          case 26: {
            modifyData_.AddEntriesFrom(ref input, _repeated_modifyData_codec);
            break;
          }
          case 34: {
            if (bpParam_ == null) {
              BpParam = new global::Proto.CSD_FACTORY_BLUE_PRINT_PARAM();
            }
            input.ReadMessage(BpParam);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
