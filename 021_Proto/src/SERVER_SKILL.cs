using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  public sealed partial class SERVER_SKILL : pb::IMessage<SERVER_SKILL>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SERVER_SKILL> _parser = new pb::MessageParser<SERVER_SKILL>(() => new SERVER_SKILL());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<SERVER_SKILL> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Proto.SRPGBase.Descriptor.MessageTypes[218]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SERVER_SKILL() {
      OnConstruction();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SERVER_SKILL Clone() {
      return new SERVER_SKILL(this);
    }

    /// <summary>Field number for the "skill_id" field.</summary>
    public const int SkillIdFieldNumber = 1;
    private global::Proto.TEMPLATE_ID skillId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Proto.TEMPLATE_ID SkillId {
      get { return skillId_; }
      set {
        skillId_ = value;
      }
    }

    /// <summary>Field number for the "inst_id" field.</summary>
    public const int InstIdFieldNumber = 2;
    private ulong instId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ulong InstId {
      get { return instId_; }
      set {
        instId_ = value;
      }
    }

    /// <summary>Field number for the "potential_lv" field.</summary>
    public const int PotentialLvFieldNumber = 3;
    private int potentialLv_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int PotentialLv {
      get { return potentialLv_; }
      set {
        potentialLv_ = value;
      }
    }

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 4;
    private int level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }

    /// <summary>Field number for the "blackboard" field.</summary>
    public const int BlackboardFieldNumber = 5;
    private global::Proto.BATTLE_BLACKBOARD blackboard_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Proto.BATTLE_BLACKBOARD Blackboard {
      get { return blackboard_; }
      set {
        blackboard_ = value;
      }
    }

    /// <summary>Field number for the "source" field.</summary>
    public const int SourceFieldNumber = 6;
    private global::Proto.BATTLE_SKILL_SOURCE source_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Proto.BATTLE_SKILL_SOURCE Source {
      get { return source_; }
      set {
        source_ = value;
      }
    }

    /// <summary>Field number for the "talent_node_ids" field.</summary>
    public const int TalentNodeIdsFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _repeated_talentNodeIds_codec
        = pb::FieldCodec.ForString(58);
    private readonly pbc::RepeatedField<string> talentNodeIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> TalentNodeIds {
      get { return talentNodeIds_; }
    }

    /// <summary>Field number for the "is_server_init" field.</summary>
    public const int IsServerInitFieldNumber = 8;
    private bool isServerInit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool IsServerInit {
      get { return isServerInit_; }
      set {
        isServerInit_ = value;
      }
    }

    /// <summary>Field number for the "is_enable" field.</summary>
    public const int IsEnableFieldNumber = 9;
    private bool isEnable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool IsEnable {
      get { return isEnable_; }
      set {
        isEnable_ = value;
      }
    }

    /// <summary>Field number for the "is_passive" field.</summary>
    public const int IsPassiveFieldNumber = 10;
    private bool isPassive_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool IsPassive {
      get { return isPassive_; }
      set {
        isPassive_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SERVER_SKILL);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(SERVER_SKILL other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(SkillId, other.SkillId)) return false;
      if (InstId != other.InstId) return false;
      if (PotentialLv != other.PotentialLv) return false;
      if (Level != other.Level) return false;
      if (!object.Equals(Blackboard, other.Blackboard)) return false;
      if (Source != other.Source) return false;
      if(!talentNodeIds_.Equals(other.talentNodeIds_)) return false;
      if (IsServerInit != other.IsServerInit) return false;
      if (IsEnable != other.IsEnable) return false;
      if (IsPassive != other.IsPassive) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (skillId_ != null) hash ^= SkillId.GetHashCode();
      if (InstId != 0UL) hash ^= InstId.GetHashCode();
      if (PotentialLv != 0) hash ^= PotentialLv.GetHashCode();
      if (Level != 0) hash ^= Level.GetHashCode();
      if (blackboard_ != null) hash ^= Blackboard.GetHashCode();
      if (Source != global::Proto.BATTLE_SKILL_SOURCE.BATTLE_SKILL_SOURCE_DEFAULT) hash ^= Source.GetHashCode();
      hash ^= talentNodeIds_.GetHashCode();
      if (IsServerInit != false) hash ^= IsServerInit.GetHashCode();
      if (IsEnable != false) hash ^= IsEnable.GetHashCode();
      if (IsPassive != false) hash ^= IsPassive.GetHashCode();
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
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      output.WriteRawMessage(this);
    #else
      if (skillId_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(SkillId);
      }
      if (InstId != 0UL) {
        output.WriteRawTag(16);
        output.WriteUInt64(InstId);
      }
      if (PotentialLv != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(PotentialLv);
      }
      if (Level != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Level);
      }
      if (blackboard_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Blackboard);
      }
      if (Source != global::Proto.BATTLE_SKILL_SOURCE.BATTLE_SKILL_SOURCE_DEFAULT) {
        output.WriteRawTag(48);
        output.WriteEnum((int) Source);
      }
      talentNodeIds_.WriteTo(output, _repeated_talentNodeIds_codec);
      if (IsServerInit != false) {
        output.WriteRawTag(64);
        output.WriteBool(IsServerInit);
      }
      if (IsEnable != false) {
        output.WriteRawTag(72);
        output.WriteBool(IsEnable);
      }
      if (IsPassive != false) {
        output.WriteRawTag(80);
        output.WriteBool(IsPassive);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    #endif
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      if (skillId_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(SkillId);
      }
      if (InstId != 0UL) {
        output.WriteRawTag(16);
        output.WriteUInt64(InstId);
      }
      if (PotentialLv != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(PotentialLv);
      }
      if (Level != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Level);
      }
      if (blackboard_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Blackboard);
      }
      if (Source != global::Proto.BATTLE_SKILL_SOURCE.BATTLE_SKILL_SOURCE_DEFAULT) {
        output.WriteRawTag(48);
        output.WriteEnum((int) Source);
      }
      talentNodeIds_.WriteTo(ref output, _repeated_talentNodeIds_codec);
      if (IsServerInit != false) {
        output.WriteRawTag(64);
        output.WriteBool(IsServerInit);
      }
      if (IsEnable != false) {
        output.WriteRawTag(72);
        output.WriteBool(IsEnable);
      }
      if (IsPassive != false) {
        output.WriteRawTag(80);
        output.WriteBool(IsPassive);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    #endif
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (skillId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SkillId);
      }
      if (InstId != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(InstId);
      }
      if (PotentialLv != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PotentialLv);
      }
      if (Level != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      if (blackboard_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Blackboard);
      }
      if (Source != global::Proto.BATTLE_SKILL_SOURCE.BATTLE_SKILL_SOURCE_DEFAULT) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Source);
      }
      size += talentNodeIds_.CalculateSize(_repeated_talentNodeIds_codec);
      if (IsServerInit != false) {
        size += 1 + 1;
      }
      if (IsEnable != false) {
        size += 1 + 1;
      }
      if (IsPassive != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(SERVER_SKILL other) {
      if (other == null) {
        return;
      }
      if (other.skillId_ != null) {
        if (skillId_ == null) {
          SkillId = new global::Proto.TEMPLATE_ID();
        }
        SkillId.MergeFrom(other.SkillId);
      }
      if (other.InstId != 0UL) {
        InstId = other.InstId;
      }
      if (other.PotentialLv != 0) {
        PotentialLv = other.PotentialLv;
      }
      if (other.Level != 0) {
        Level = other.Level;
      }
      if (other.blackboard_ != null) {
        if (blackboard_ == null) {
          Blackboard = new global::Proto.BATTLE_BLACKBOARD();
        }
        Blackboard.MergeFrom(other.Blackboard);
      }
      if (other.Source != global::Proto.BATTLE_SKILL_SOURCE.BATTLE_SKILL_SOURCE_DEFAULT) {
        Source = other.Source;
      }
      talentNodeIds_.Add(other.talentNodeIds_);
      if (other.IsServerInit != false) {
        IsServerInit = other.IsServerInit;
      }
      if (other.IsEnable != false) {
        IsEnable = other.IsEnable;
      }
      if (other.IsPassive != false) {
        IsPassive = other.IsPassive;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      input.ReadRawMessage(this);
    #else
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            if (skillId_ == null) {
              SkillId = new global::Proto.TEMPLATE_ID();
            }
            input.ReadMessage(SkillId);
            break;
          }
          case 16: {
            InstId = input.ReadUInt64();
            break;
          }
          case 24: {
            PotentialLv = input.ReadInt32();
            break;
          }
          case 32: {
            Level = input.ReadInt32();
            break;
          }
          case 42: {
            if (blackboard_ == null) {
              Blackboard = new global::Proto.BATTLE_BLACKBOARD();
            }
            input.ReadMessage(Blackboard);
            break;
          }
          case 48: {
            Source = (global::Proto.BATTLE_SKILL_SOURCE) input.ReadEnum();
            break;
          }
          case 58: {
            talentNodeIds_.AddEntriesFrom(input, _repeated_talentNodeIds_codec);
            break;
          }
          case 64: {
            IsServerInit = input.ReadBool();
            break;
          }
          case 72: {
            IsEnable = input.ReadBool();
            break;
          }
          case 80: {
            IsPassive = input.ReadBool();
            break;
          }
        }
      }
    #endif
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (skillId_ == null) {
              SkillId = new global::Proto.TEMPLATE_ID();
            }
            input.ReadMessage(SkillId);
            break;
          }
          case 16: {
            InstId = input.ReadUInt64();
            break;
          }
          case 24: {
            PotentialLv = input.ReadInt32();
            break;
          }
          case 32: {
            Level = input.ReadInt32();
            break;
          }
          case 42: {
            if (blackboard_ == null) {
              Blackboard = new global::Proto.BATTLE_BLACKBOARD();
            }
            input.ReadMessage(Blackboard);
            break;
          }
          case 48: {
            Source = (global::Proto.BATTLE_SKILL_SOURCE) input.ReadEnum();
            break;
          }
          case 58: {
            talentNodeIds_.AddEntriesFrom(ref input, _repeated_talentNodeIds_codec);
            break;
          }
          case 64: {
            IsServerInit = input.ReadBool();
            break;
          }
          case 72: {
            IsEnable = input.ReadBool();
            break;
          }
          case 80: {
            IsPassive = input.ReadBool();
            break;
          }
        }
      }
    #endif
    }

  }

}
