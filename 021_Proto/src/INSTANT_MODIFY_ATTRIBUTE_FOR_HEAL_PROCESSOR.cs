#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbm = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {
public sealed partial class INSTANT_MODIFY_ATTRIBUTE_FOR_HEAL_PROCESSOR : pb::IMessage<INSTANT_MODIFY_ATTRIBUTE_FOR_HEAL_PROCESSOR>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<INSTANT_MODIFY_ATTRIBUTE_FOR_HEAL_PROCESSOR> _parser = new pb::MessageParser<INSTANT_MODIFY_ATTRIBUTE_FOR_HEAL_PROCESSOR>(() => new INSTANT_MODIFY_ATTRIBUTE_FOR_HEAL_PROCESSOR());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<INSTANT_MODIFY_ATTRIBUTE_FOR_HEAL_PROCESSOR> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbm::MessageDescriptor Descriptor {
      get { return global::GccmDfMessageReflection.Descriptor.MessageTypes[467]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbm::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public const int TypeFieldNumber = 1;
    private global::Proto.HEAL_PROCESSOR_TYPE type_ = global::Proto.HEAL_PROCESSOR_TYPE.HEAL_PROCESSOR_TYPE_NONE;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.HEAL_PROCESSOR_TYPE Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    public const int TargetSideFieldNumber = 2;
    private int targetSide_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TargetSide {
      get { return targetSide_; }
      set {
        targetSide_ = value;
      }
    }

    public const int AttrModifierFieldNumber = 3;
    private global::Proto.BATTLE_ATTR_MODIFIER attrModifier_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.BATTLE_ATTR_MODIFIER AttrModifier {
      get { return attrModifier_; }
      set {
        attrModifier_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public INSTANT_MODIFY_ATTRIBUTE_FOR_HEAL_PROCESSOR Clone() {
      return new INSTANT_MODIFY_ATTRIBUTE_FOR_HEAL_PROCESSOR(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as INSTANT_MODIFY_ATTRIBUTE_FOR_HEAL_PROCESSOR);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(INSTANT_MODIFY_ATTRIBUTE_FOR_HEAL_PROCESSOR other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Type != other.Type) return false;
      if (TargetSide != other.TargetSide) return false;
      if (!object.Equals(AttrModifier, other.AttrModifier)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Type != global::Proto.HEAL_PROCESSOR_TYPE.HEAL_PROCESSOR_TYPE_NONE) hash ^= Type.GetHashCode();
      if (TargetSide != 0) hash ^= TargetSide.GetHashCode();
      if (attrModifier_ != null) hash ^= AttrModifier.GetHashCode();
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
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      output.WriteRawMessage(this);
    #else
      if (Type != global::Proto.HEAL_PROCESSOR_TYPE.HEAL_PROCESSOR_TYPE_NONE) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      if (TargetSide != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(TargetSide);
      }
      if (attrModifier_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(AttrModifier);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    #endif
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Type != global::Proto.HEAL_PROCESSOR_TYPE.HEAL_PROCESSOR_TYPE_NONE) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      if (TargetSide != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(TargetSide);
      }
      if (attrModifier_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(AttrModifier);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Type != global::Proto.HEAL_PROCESSOR_TYPE.HEAL_PROCESSOR_TYPE_NONE) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (TargetSide != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TargetSide);
      }
      if (attrModifier_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AttrModifier);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(INSTANT_MODIFY_ATTRIBUTE_FOR_HEAL_PROCESSOR other) {
      if (other == null) {
        return;
      }
      if (other.Type != global::Proto.HEAL_PROCESSOR_TYPE.HEAL_PROCESSOR_TYPE_NONE) {
        Type = other.Type;
      }
      if (other.TargetSide != 0) {
        TargetSide = other.TargetSide;
      }
      if (other.attrModifier_ != null) {
        if (attrModifier_ == null) {
          AttrModifier = new global::Proto.BATTLE_ATTR_MODIFIER();
        }
        AttrModifier.MergeFrom(other.AttrModifier);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      input.ReadRawMessage(this);
    #else
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Type = (global::Proto.HEAL_PROCESSOR_TYPE) input.ReadEnum();
            break;
          }
          case 16: {
            TargetSide = input.ReadInt32();
            break;
          }
          case 26: {
            if (attrModifier_ == null) {
              AttrModifier = new global::Proto.BATTLE_ATTR_MODIFIER();
            }
            input.ReadMessage(AttrModifier);
            break;
          }
        }
      }
    #endif
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Type = (global::Proto.HEAL_PROCESSOR_TYPE) input.ReadEnum();
            break;
          }
          case 16: {
            TargetSide = input.ReadInt32();
            break;
          }
          case 26: {
            if (attrModifier_ == null) {
              AttrModifier = new global::Proto.BATTLE_ATTR_MODIFIER();
            }
            input.ReadMessage(AttrModifier);
            break;
          }
        }
      }
    }
}
}
#endregion
