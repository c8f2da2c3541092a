/*
 * Defines a protobuf message describing one blueprint change: a ModifyType enum plus at most one
 * payload, which is a name string, a description string, an icon, a node product icon or a tag
 * set. The payload members share one object slot, opPayload_, and opPayloadCase_ records which
 * member the slot holds. Each payload getter returns its default unless the case matches, and each
 * setter replaces whatever was stored before. Writing, sizing, hashing and merging all branch on
 * that case, and InternalMergeFrom sets it as tags are read, so the last payload field on the wire
 * wins.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

using System;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace Proto {
  public sealed partial class FACTORY_BLUE_PRINT_MODIFY_DATA : pb::IMessage<FACTORY_BLUE_PRINT_MODIFY_DATA>, pb::IBufferMessage {
    /// <summary>
    /// This shared parser starts each parse from a fresh empty instance.
    /// </summary>
    private static readonly pb::MessageParser<FACTORY_BLUE_PRINT_MODIFY_DATA> _parser = new pb::MessageParser<FACTORY_BLUE_PRINT_MODIFY_DATA>(() => new FACTORY_BLUE_PRINT_MODIFY_DATA());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FACTORY_BLUE_PRINT_MODIFY_DATA> Parser { get { return _parser; } }

    /// <summary>
    /// Takes position 1 in the FcpReflection file descriptor's message list, so that index has to
    /// stay in step with the message order there.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Proto.FcpReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// This field sits outside the payload group, so it can be set together with any payload.
    /// ModifyNone is treated as unset and is never written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FACTORY_BP_MODIFY_TYPE ModifyType {
      get { return modifyType_; }
      set {
        modifyType_ = value;
      }
    }

    /// <summary>
    /// Reading returns "" unless ModifyName is the active case, so an unset name and an empty name
    /// look the same; check OpPayloadCase to tell them apart. Setting throws on null, makes
    /// ModifyName active and drops any other payload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ModifyName {
      get { return opPayloadCase_ == OpPayloadOneofCase.ModifyName ? (string) opPayload_ : ""; }
      set {
        opPayload_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        opPayloadCase_ = OpPayloadOneofCase.ModifyName;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ModifyDesc {
      get { return opPayloadCase_ == OpPayloadOneofCase.ModifyDesc ? (string) opPayload_ : ""; }
      set {
        opPayload_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        opPayloadCase_ = OpPayloadOneofCase.ModifyDesc;
      }
    }

    /// <summary>
    /// Returns null unless ModifyBpIcon is the active case. Assigning null sets the slot to null
    /// and the case to None, which discards whichever payload was held, not only the icon.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.CSD_FACTORY_BLUE_PRINT_ICON ModifyBpIcon {
      get { return opPayloadCase_ == OpPayloadOneofCase.ModifyBpIcon ? (global::Proto.CSD_FACTORY_BLUE_PRINT_ICON) opPayload_ : null; }
      set {
        opPayload_ = value;
        opPayloadCase_ = value == null ? OpPayloadOneofCase.None : OpPayloadOneofCase.ModifyBpIcon;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.CSD_FACTORY_BLUE_PRINT_NODE_PRODUCT_ICON NodesProdIcon {
      get { return opPayloadCase_ == OpPayloadOneofCase.NodesProdIcon ? (global::Proto.CSD_FACTORY_BLUE_PRINT_NODE_PRODUCT_ICON) opPayload_ : null; }
      set {
        opPayload_ = value;
        opPayloadCase_ = value == null ? OpPayloadOneofCase.None : OpPayloadOneofCase.NodesProdIcon;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.CSD_FACTORY_BLUE_PRINT_TAGS ModifyTags {
      get { return opPayloadCase_ == OpPayloadOneofCase.ModifyTags ? (global::Proto.CSD_FACTORY_BLUE_PRINT_TAGS) opPayload_ : null; }
      set {
        opPayload_ = value;
        opPayloadCase_ = value == null ? OpPayloadOneofCase.None : OpPayloadOneofCase.ModifyTags;
      }
    }

    /// <summary>
    /// Single storage slot for the active payload: a string or one of the three message types, as
    /// opPayloadCase_ says.
    /// </summary>
    private object opPayload_;
    /// <summary>
    /// Each value other than None equals the field number of the member it names; for example,
    /// ModifyTags = 16 matches ModifyTagsFieldNumber.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public enum OpPayloadOneofCase {
      None = 0,
      ModifyName = 11,
      ModifyDesc = 12,
      ModifyBpIcon = 14,
      NodesProdIcon = 15,
      ModifyTags = 16,
    }
    private OpPayloadOneofCase opPayloadCase_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OpPayloadOneofCase OpPayloadCase {
      get { return opPayloadCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FACTORY_BLUE_PRINT_MODIFY_DATA Clone() {
      return new FACTORY_BLUE_PRINT_MODIFY_DATA(this);
    }

    /// <summary>
    /// Field number for the "modify_type" field.
    /// </summary>
    public const int ModifyTypeFieldNumber = 1;
    private global::Proto.FACTORY_BP_MODIFY_TYPE modifyType_;

    /// <summary>
    /// Field number for the "modify_name" field.
    /// </summary>
    public const int ModifyNameFieldNumber = 11;

    /// <summary>
    /// Field number for the "modify_desc" field.
    /// </summary>
    public const int ModifyDescFieldNumber = 12;

    /// <summary>
    /// Field number for the "modify_bp_icon" field.
    /// </summary>
    public const int ModifyBpIconFieldNumber = 14;

    /// <summary>
    /// Field number for the "nodes_prod_icon" field.
    /// </summary>
    public const int NodesProdIconFieldNumber = 15;

    /// <summary>
    /// Field number for the "modify_tags" field.
    /// </summary>
    public const int ModifyTagsFieldNumber = 16;

    /// <summary>
    /// Resets the case and the slot together, so no earlier payload object stays referenced after
    /// clearing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOpPayload() {
      opPayloadCase_ = OpPayloadOneofCase.None;
      opPayload_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FACTORY_BLUE_PRINT_MODIFY_DATA);
    }

    /// <summary>
    /// Compares every payload through its getter, which yields "" or null for inactive cases, and
    /// then compares OpPayloadCase. Without that last check, a message whose ModifyName is "" would
    /// equal one with no payload, because both getters return "".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FACTORY_BLUE_PRINT_MODIFY_DATA other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ModifyType != other.ModifyType) return false;
      if (ModifyName != other.ModifyName) return false;
      if (ModifyDesc != other.ModifyDesc) return false;
      if (!object.Equals(ModifyBpIcon, other.ModifyBpIcon)) return false;
      if (!object.Equals(NodesProdIcon, other.NodesProdIcon)) return false;
      if (!object.Equals(ModifyTags, other.ModifyTags)) return false;
      if (OpPayloadCase != other.OpPayloadCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Mixes in only the active payload's hash and then XORs in the case number. As a result, an
    /// empty ModifyName (case 11) and an empty ModifyDesc (case 12) hash differently even though
    /// both strings are empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (ModifyType != global::Proto.FACTORY_BP_MODIFY_TYPE.ModifyNone) hash ^= ModifyType.GetHashCode();
      if (opPayloadCase_ == OpPayloadOneofCase.ModifyName) hash ^= ModifyName.GetHashCode();
      if (opPayloadCase_ == OpPayloadOneofCase.ModifyDesc) hash ^= ModifyDesc.GetHashCode();
      if (opPayloadCase_ == OpPayloadOneofCase.ModifyBpIcon) hash ^= ModifyBpIcon.GetHashCode();
      if (opPayloadCase_ == OpPayloadOneofCase.NodesProdIcon) hash ^= NodesProdIcon.GetHashCode();
      if (opPayloadCase_ == OpPayloadOneofCase.ModifyTags) hash ^= ModifyTags.GetHashCode();
      hash ^= (int) opPayloadCase_;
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

    /// <summary>
    /// Writes ModifyType under tag 8, which is (1 &lt;&lt; 3) | 0 for a varint, when it is not
    /// ModifyNone, and then only the active payload. Tags 90, 98, 114 and 122 are fields 11, 12, 14
    /// and 15 with wire type 2. Field 16 gives (16 &lt;&lt; 3) | 2 = 130, which takes two varint
    /// bytes, 130 and then 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ModifyType != global::Proto.FACTORY_BP_MODIFY_TYPE.ModifyNone) {
        output.WriteRawTag(8);
        output.WriteEnum((int) ModifyType);
      }
      if (opPayloadCase_ == OpPayloadOneofCase.ModifyName) {
        output.WriteRawTag(90);
        output.WriteString(ModifyName);
      }
      if (opPayloadCase_ == OpPayloadOneofCase.ModifyDesc) {
        output.WriteRawTag(98);
        output.WriteString(ModifyDesc);
      }
      if (opPayloadCase_ == OpPayloadOneofCase.ModifyBpIcon) {
        output.WriteRawTag(114);
        output.WriteMessage(ModifyBpIcon);
      }
      if (opPayloadCase_ == OpPayloadOneofCase.NodesProdIcon) {
        output.WriteRawTag(122);
        output.WriteMessage(NodesProdIcon);
      }
      if (opPayloadCase_ == OpPayloadOneofCase.ModifyTags) {
        output.WriteRawTag(130, 1);
        output.WriteMessage(ModifyTags);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must match InternalWriteTo byte for byte. Payloads on fields 11 to 15 cost one tag byte,
    /// while ModifyTags costs 2 because its tag 130 is above 127. For example, ModifyName "hi" adds
    /// 1 + 1 + 2 = 4.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ModifyType != global::Proto.FACTORY_BP_MODIFY_TYPE.ModifyNone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ModifyType);
      }
      if (opPayloadCase_ == OpPayloadOneofCase.ModifyName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ModifyName);
      }
      if (opPayloadCase_ == OpPayloadOneofCase.ModifyDesc) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ModifyDesc);
      }
      if (opPayloadCase_ == OpPayloadOneofCase.ModifyBpIcon) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ModifyBpIcon);
      }
      if (opPayloadCase_ == OpPayloadOneofCase.NodesProdIcon) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NodesProdIcon);
      }
      if (opPayloadCase_ == OpPayloadOneofCase.ModifyTags) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ModifyTags);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies a ModifyType other than ModifyNone, then follows other's payload case, and string
    /// payloads overwrite. For a message case, this side's getter returns null whenever a different
    /// case is active, so a new object is created; that switches this message to other's case and
    /// drops its old payload. When the same case is active, the two objects merge field by field.
    /// If other has no payload, this one keeps its own.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FACTORY_BLUE_PRINT_MODIFY_DATA other) {
      if (other == null) {
        return;
      }
      if (other.ModifyType != global::Proto.FACTORY_BP_MODIFY_TYPE.ModifyNone) {
        ModifyType = other.ModifyType;
      }
      switch (other.OpPayloadCase) {
        case OpPayloadOneofCase.ModifyName:
          ModifyName = other.ModifyName;
          break;
        case OpPayloadOneofCase.ModifyDesc:
          ModifyDesc = other.ModifyDesc;
          break;
        case OpPayloadOneofCase.ModifyBpIcon:
          if (ModifyBpIcon == null) {
            ModifyBpIcon = new global::Proto.CSD_FACTORY_BLUE_PRINT_ICON();
          }
          ModifyBpIcon.MergeFrom(other.ModifyBpIcon);
          break;
        case OpPayloadOneofCase.NodesProdIcon:
          if (NodesProdIcon == null) {
            NodesProdIcon = new global::Proto.CSD_FACTORY_BLUE_PRINT_NODE_PRODUCT_ICON();
          }
          NodesProdIcon.MergeFrom(other.NodesProdIcon);
          break;
        case OpPayloadOneofCase.ModifyTags:
          if (ModifyTags == null) {
            ModifyTags = new global::Proto.CSD_FACTORY_BLUE_PRINT_TAGS();
          }
          ModifyTags.MergeFrom(other.ModifyTags);
          break;
      }

      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads until ReadTag returns 0, and a string payload tag replaces the slot outright. A
    /// message payload tag builds a new object, copies in the existing payload only if that same
    /// case is active, reads the wire bytes into it and then stores it. Repeated occurrences of one
    /// field therefore combine, while an occurrence of a different field discards the earlier
    /// payload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Low three bits of 4 mark an end-group tag, which closes an enclosing group and does not
        // belong to this message.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // The cast keeps any integer the enum does not name as it is rather than rejecting it.
          case 8: {
            ModifyType = (global::Proto.FACTORY_BP_MODIFY_TYPE) input.ReadEnum();
            break;
          }
          case 90: {
            global::System.String value = input.ReadString();
            ModifyName = value;
            break;
          }
          case 98: {
            global::System.String value = input.ReadString();
            ModifyDesc = value;
            break;
          }
          case 114: {
            global::Proto.CSD_FACTORY_BLUE_PRINT_ICON value = new global::Proto.CSD_FACTORY_BLUE_PRINT_ICON();
            if (opPayloadCase_ == OpPayloadOneofCase.ModifyBpIcon) {
              value.MergeFrom(ModifyBpIcon);
            }
            input.ReadMessage(value);
            ModifyBpIcon = value;
            break;
          }
          case 122: {
            global::Proto.CSD_FACTORY_BLUE_PRINT_NODE_PRODUCT_ICON value = new global::Proto.CSD_FACTORY_BLUE_PRINT_NODE_PRODUCT_ICON();
            if (opPayloadCase_ == OpPayloadOneofCase.NodesProdIcon) {
              value.MergeFrom(NodesProdIcon);
            }
            input.ReadMessage(value);
            NodesProdIcon = value;
            break;
          }
          // ReadTag returns the decoded varint, so the two bytes 130 and 1 written for field 16
          // arrive here as the single value 130.
          case 130: {
            global::Proto.CSD_FACTORY_BLUE_PRINT_TAGS value = new global::Proto.CSD_FACTORY_BLUE_PRINT_TAGS();
            if (opPayloadCase_ == OpPayloadOneofCase.ModifyTags) {
              value.MergeFrom(ModifyTags);
            }
            input.ReadMessage(value);
            ModifyTags = value;
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
