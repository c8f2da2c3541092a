#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbm = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {
public sealed partial class BATTLE_MODIFY_HEAL_CALC_RESULT : pb::IMessage<BATTLE_MODIFY_HEAL_CALC_RESULT>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<BATTLE_MODIFY_HEAL_CALC_RESULT> _parser = new pb::MessageParser<BATTLE_MODIFY_HEAL_CALC_RESULT>(() => new BATTLE_MODIFY_HEAL_CALC_RESULT());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BATTLE_MODIFY_HEAL_CALC_RESULT> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbm::MessageDescriptor Descriptor {
      get { return global::GccmDfMessageReflection.Descriptor.MessageTypes[294]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbm::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public const int ModifyTypeFieldNumber = 1;
    private int modifyType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ModifyType {
      get { return modifyType_; }
      set {
        modifyType_ = value;
      }
    }

    public const int MultiplierFieldNumber = 2;
    private global::Proto.BATTLE_BLACKBOARD_FLOAT multiplier_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.BATTLE_BLACKBOARD_FLOAT Multiplier {
      get { return multiplier_; }
      set {
        multiplier_ = value;
      }
    }

    public const int MultiplierCntFieldNumber = 3;
    private global::Proto.BATTLE_BLACKBOARD_FLOAT multiplierCnt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.BATTLE_BLACKBOARD_FLOAT MultiplierCnt {
      get { return multiplierCnt_; }
      set {
        multiplierCnt_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BATTLE_MODIFY_HEAL_CALC_RESULT Clone() {
      return new BATTLE_MODIFY_HEAL_CALC_RESULT(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as BATTLE_MODIFY_HEAL_CALC_RESULT);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BATTLE_MODIFY_HEAL_CALC_RESULT other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ModifyType != other.ModifyType) return false;
      if (!object.Equals(Multiplier, other.Multiplier)) return false;
      if (!object.Equals(MultiplierCnt, other.MultiplierCnt)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (ModifyType != 0) hash ^= ModifyType.GetHashCode();
      if (multiplier_ != null) hash ^= Multiplier.GetHashCode();
      if (multiplierCnt_ != null) hash ^= MultiplierCnt.GetHashCode();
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
      if (ModifyType != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ModifyType);
      }
      if (multiplier_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Multiplier);
      }
      if (multiplierCnt_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(MultiplierCnt);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    #endif
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ModifyType != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(ModifyType);
      }
      if (multiplier_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Multiplier);
      }
      if (multiplierCnt_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(MultiplierCnt);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ModifyType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ModifyType);
      }
      if (multiplier_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Multiplier);
      }
      if (multiplierCnt_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MultiplierCnt);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BATTLE_MODIFY_HEAL_CALC_RESULT other) {
      if (other == null) {
        return;
      }
      if (other.ModifyType != 0) {
        ModifyType = other.ModifyType;
      }
      if (other.multiplier_ != null) {
        if (multiplier_ == null) {
          Multiplier = new global::Proto.BATTLE_BLACKBOARD_FLOAT();
        }
        Multiplier.MergeFrom(other.Multiplier);
      }
      if (other.multiplierCnt_ != null) {
        if (multiplierCnt_ == null) {
          MultiplierCnt = new global::Proto.BATTLE_BLACKBOARD_FLOAT();
        }
        MultiplierCnt.MergeFrom(other.MultiplierCnt);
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
            ModifyType = input.ReadInt32();
            break;
          }
          case 18: {
            if (multiplier_ == null) {
              Multiplier = new global::Proto.BATTLE_BLACKBOARD_FLOAT();
            }
            input.ReadMessage(Multiplier);
            break;
          }
          case 26: {
            if (multiplierCnt_ == null) {
              MultiplierCnt = new global::Proto.BATTLE_BLACKBOARD_FLOAT();
            }
            input.ReadMessage(MultiplierCnt);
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
            ModifyType = input.ReadInt32();
            break;
          }
          case 18: {
            if (multiplier_ == null) {
              Multiplier = new global::Proto.BATTLE_BLACKBOARD_FLOAT();
            }
            input.ReadMessage(Multiplier);
            break;
          }
          case 26: {
            if (multiplierCnt_ == null) {
              MultiplierCnt = new global::Proto.BATTLE_BLACKBOARD_FLOAT();
            }
            input.ReadMessage(MultiplierCnt);
            break;
          }
        }
      }
    }
}
}
#endregion
