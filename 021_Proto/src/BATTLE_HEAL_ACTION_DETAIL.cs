using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

namespace Proto
{

    public sealed partial class BATTLE_HEAL_ACTION_DETAIL : pb::IMessage<BATTLE_HEAL_ACTION_DETAIL>
        , pb::IBufferMessage
    {
        private static readonly pb::MessageParser<BATTLE_HEAL_ACTION_DETAIL> _parser = new pb::MessageParser<BATTLE_HEAL_ACTION_DETAIL>(() => new BATTLE_HEAL_ACTION_DETAIL());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<BATTLE_HEAL_ACTION_DETAIL> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Proto.PLAYER_B_BATTLE_ACTION_BATTLE_HEAL_ACTION_DETAIL_P_V_E_RA_81F0EE6.Descriptor.MessageTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public BATTLE_HEAL_ACTION_DETAIL Clone() {
          return new BATTLE_HEAL_ACTION_DETAIL(this);
        }

        /// <summary>Field number for the "source_id" field.</summary>
        public const int SourceIdFieldNumber = 1;
        private ulong sourceId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ulong SourceId {
          get { return sourceId_; }
          set {
            sourceId_ = value;
          }
        }

        /// <summary>Field number for the "target_id" field.</summary>
        public const int TargetIdFieldNumber = 2;
        private ulong targetId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ulong TargetId {
          get { return targetId_; }
          set {
            targetId_ = value;
          }
        }

        /// <summary>Field number for the "value" field.</summary>
        public const int ValueFieldNumber = 3;
        private double value_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Value {
          get { return value_; }
          set {
            value_ = value;
          }
        }

        /// <summary>Field number for the "modifier_args" field.</summary>
        public const int ModifierArgsFieldNumber = 4;
        private global::Proto.BATTLE_HEAL_MODIFIER_ARGS modifierArgs_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.BATTLE_HEAL_MODIFIER_ARGS ModifierArgs {
          get { return modifierArgs_; }
          set {
            modifierArgs_ = value;
          }
        }

        /// <summary>Field number for the "cur_hp" field.</summary>
        public const int CurHpFieldNumber = 5;
        private double curHp_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double CurHp {
          get { return curHp_; }
          set {
            curHp_ = value;
          }
        }

        /// <summary>Field number for the "battle_report_info" field.</summary>
        public const int BattleReportInfoFieldNumber = 6;
        private global::Proto.BATTLE_REPORT_INFO battleReportInfo_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.BATTLE_REPORT_INFO BattleReportInfo {
          get { return battleReportInfo_; }
          set {
            battleReportInfo_ = value;
          }
        }

        /// <summary>Field number for the "calculation_check_args" field.</summary>
        public const int CalculationCheckArgsFieldNumber = 10;
        private global::Proto.DEV_BATTLE_CALCULATION_RUNTIME_ARGS calculationCheckArgs_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.DEV_BATTLE_CALCULATION_RUNTIME_ARGS CalculationCheckArgs {
          get { return calculationCheckArgs_; }
          set {
            calculationCheckArgs_ = value;
          }
        }

        /// <summary>Field number for the "healer_attr_modifier_debug_data" field.</summary>
        public const int HealerAttrModifierDebugDataFieldNumber = 11;
        private global::Proto.CLIENT_ATTR_MODIFIER_DEBUG_DATA healerAttrModifierDebugData_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.CLIENT_ATTR_MODIFIER_DEBUG_DATA HealerAttrModifierDebugData {
          get { return healerAttrModifierDebugData_; }
          set {
            healerAttrModifierDebugData_ = value;
          }
        }

        /// <summary>Field number for the "receiver_attr_modifier_debug_data" field.</summary>
        public const int ReceiverAttrModifierDebugDataFieldNumber = 12;
        private global::Proto.CLIENT_ATTR_MODIFIER_DEBUG_DATA receiverAttrModifierDebugData_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.CLIENT_ATTR_MODIFIER_DEBUG_DATA ReceiverAttrModifierDebugData {
          get { return receiverAttrModifierDebugData_; }
          set {
            receiverAttrModifierDebugData_ = value;
          }
        }

        /// <summary>Field number for the "calculate_heal_check_args" field.</summary>
        public const int CalculateHealCheckArgsFieldNumber = 13;
        private global::Proto.DEV_BATTLE_CALCULATE_HEAL_RUNTIME_ARGS calculateHealCheckArgs_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.DEV_BATTLE_CALCULATE_HEAL_RUNTIME_ARGS CalculateHealCheckArgs {
          get { return calculateHealCheckArgs_; }
          set {
            calculateHealCheckArgs_ = value;
          }
        }

        /// <summary>Field number for the "attribute_heal_mode" field.</summary>
        public const int AttributeHealModeFieldNumber = 14;
        private global::Proto.ATTRIBUTE_HEAL_MODE attributeHealMode_ = global::Proto.ATTRIBUTE_HEAL_MODE.ATTRIBUTE_HEAL_MODE_NONE;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Proto.ATTRIBUTE_HEAL_MODE AttributeHealMode {
          get { return attributeHealMode_; }
          set {
            attributeHealMode_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as BATTLE_HEAL_ACTION_DETAIL);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(BATTLE_HEAL_ACTION_DETAIL other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (SourceId != other.SourceId) return false;
          if (TargetId != other.TargetId) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Value, other.Value)) return false;
          if (!object.Equals(ModifierArgs, other.ModifierArgs)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CurHp, other.CurHp)) return false;
          if (!object.Equals(BattleReportInfo, other.BattleReportInfo)) return false;
          if (!object.Equals(CalculationCheckArgs, other.CalculationCheckArgs)) return false;
          if (!object.Equals(HealerAttrModifierDebugData, other.HealerAttrModifierDebugData)) return false;
          if (!object.Equals(ReceiverAttrModifierDebugData, other.ReceiverAttrModifierDebugData)) return false;
          if (!object.Equals(CalculateHealCheckArgs, other.CalculateHealCheckArgs)) return false;
          if (AttributeHealMode != other.AttributeHealMode) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (SourceId != 0UL) hash ^= SourceId.GetHashCode();
          if (TargetId != 0UL) hash ^= TargetId.GetHashCode();
          if (Value != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Value);
          if (modifierArgs_ != null) hash ^= ModifierArgs.GetHashCode();
          if (CurHp != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CurHp);
          if (battleReportInfo_ != null) hash ^= BattleReportInfo.GetHashCode();
          if (calculationCheckArgs_ != null) hash ^= CalculationCheckArgs.GetHashCode();
          if (healerAttrModifierDebugData_ != null) hash ^= HealerAttrModifierDebugData.GetHashCode();
          if (receiverAttrModifierDebugData_ != null) hash ^= ReceiverAttrModifierDebugData.GetHashCode();
          if (calculateHealCheckArgs_ != null) hash ^= CalculateHealCheckArgs.GetHashCode();
          if (AttributeHealMode != global::Proto.ATTRIBUTE_HEAL_MODE.ATTRIBUTE_HEAL_MODE_NONE) hash ^= AttributeHealMode.GetHashCode();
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
          if (SourceId != 0UL) {
            output.WriteRawTag(8);
            output.WriteUInt64(SourceId);
          }
          if (TargetId != 0UL) {
            output.WriteRawTag(16);
            output.WriteUInt64(TargetId);
          }
          if (Value != 0D) {
            output.WriteRawTag(25);
            output.WriteDouble(Value);
          }
          if (modifierArgs_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(ModifierArgs);
          }
          if (CurHp != 0D) {
            output.WriteRawTag(41);
            output.WriteDouble(CurHp);
          }
          if (battleReportInfo_ != null) {
            output.WriteRawTag(50);
            output.WriteMessage(BattleReportInfo);
          }
          if (calculationCheckArgs_ != null) {
            output.WriteRawTag(82);
            output.WriteMessage(CalculationCheckArgs);
          }
          if (healerAttrModifierDebugData_ != null) {
            output.WriteRawTag(90);
            output.WriteMessage(HealerAttrModifierDebugData);
          }
          if (receiverAttrModifierDebugData_ != null) {
            output.WriteRawTag(98);
            output.WriteMessage(ReceiverAttrModifierDebugData);
          }
          if (calculateHealCheckArgs_ != null) {
            output.WriteRawTag(106);
            output.WriteMessage(CalculateHealCheckArgs);
          }
          if (AttributeHealMode != global::Proto.ATTRIBUTE_HEAL_MODE.ATTRIBUTE_HEAL_MODE_NONE) {
            output.WriteRawTag(112);
            output.WriteEnum((int) AttributeHealMode);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        #endif
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (SourceId != 0UL) {
            output.WriteRawTag(8);
            output.WriteUInt64(SourceId);
          }
          if (TargetId != 0UL) {
            output.WriteRawTag(16);
            output.WriteUInt64(TargetId);
          }
          if (Value != 0D) {
            output.WriteRawTag(25);
            output.WriteDouble(Value);
          }
          if (modifierArgs_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(ModifierArgs);
          }
          if (CurHp != 0D) {
            output.WriteRawTag(41);
            output.WriteDouble(CurHp);
          }
          if (battleReportInfo_ != null) {
            output.WriteRawTag(50);
            output.WriteMessage(BattleReportInfo);
          }
          if (calculationCheckArgs_ != null) {
            output.WriteRawTag(82);
            output.WriteMessage(CalculationCheckArgs);
          }
          if (healerAttrModifierDebugData_ != null) {
            output.WriteRawTag(90);
            output.WriteMessage(HealerAttrModifierDebugData);
          }
          if (receiverAttrModifierDebugData_ != null) {
            output.WriteRawTag(98);
            output.WriteMessage(ReceiverAttrModifierDebugData);
          }
          if (calculateHealCheckArgs_ != null) {
            output.WriteRawTag(106);
            output.WriteMessage(CalculateHealCheckArgs);
          }
          if (AttributeHealMode != global::Proto.ATTRIBUTE_HEAL_MODE.ATTRIBUTE_HEAL_MODE_NONE) {
            output.WriteRawTag(112);
            output.WriteEnum((int) AttributeHealMode);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (SourceId != 0UL) {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SourceId);
          }
          if (TargetId != 0UL) {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TargetId);
          }
          if (Value != 0D) {
            size += 1 + 8;
          }
          if (modifierArgs_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ModifierArgs);
          }
          if (CurHp != 0D) {
            size += 1 + 8;
          }
          if (battleReportInfo_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(BattleReportInfo);
          }
          if (calculationCheckArgs_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(CalculationCheckArgs);
          }
          if (healerAttrModifierDebugData_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(HealerAttrModifierDebugData);
          }
          if (receiverAttrModifierDebugData_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ReceiverAttrModifierDebugData);
          }
          if (calculateHealCheckArgs_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(CalculateHealCheckArgs);
          }
          if (AttributeHealMode != global::Proto.ATTRIBUTE_HEAL_MODE.ATTRIBUTE_HEAL_MODE_NONE) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AttributeHealMode);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(BATTLE_HEAL_ACTION_DETAIL other) {
          if (other == null) {
            return;
          }
          if (other.SourceId != 0UL) {
            SourceId = other.SourceId;
          }
          if (other.TargetId != 0UL) {
            TargetId = other.TargetId;
          }
          if (other.Value != 0D) {
            Value = other.Value;
          }
          if (other.modifierArgs_ != null) {
            if (modifierArgs_ == null) {
              ModifierArgs = new global::Proto.BATTLE_HEAL_MODIFIER_ARGS();
            }
            ModifierArgs.MergeFrom(other.ModifierArgs);
          }
          if (other.CurHp != 0D) {
            CurHp = other.CurHp;
          }
          if (other.battleReportInfo_ != null) {
            if (battleReportInfo_ == null) {
              BattleReportInfo = new global::Proto.BATTLE_REPORT_INFO();
            }
            BattleReportInfo.MergeFrom(other.BattleReportInfo);
          }
          if (other.calculationCheckArgs_ != null) {
            if (calculationCheckArgs_ == null) {
              CalculationCheckArgs = new global::Proto.DEV_BATTLE_CALCULATION_RUNTIME_ARGS();
            }
            CalculationCheckArgs.MergeFrom(other.CalculationCheckArgs);
          }
          if (other.healerAttrModifierDebugData_ != null) {
            if (healerAttrModifierDebugData_ == null) {
              HealerAttrModifierDebugData = new global::Proto.CLIENT_ATTR_MODIFIER_DEBUG_DATA();
            }
            HealerAttrModifierDebugData.MergeFrom(other.HealerAttrModifierDebugData);
          }
          if (other.receiverAttrModifierDebugData_ != null) {
            if (receiverAttrModifierDebugData_ == null) {
              ReceiverAttrModifierDebugData = new global::Proto.CLIENT_ATTR_MODIFIER_DEBUG_DATA();
            }
            ReceiverAttrModifierDebugData.MergeFrom(other.ReceiverAttrModifierDebugData);
          }
          if (other.calculateHealCheckArgs_ != null) {
            if (calculateHealCheckArgs_ == null) {
              CalculateHealCheckArgs = new global::Proto.DEV_BATTLE_CALCULATE_HEAL_RUNTIME_ARGS();
            }
            CalculateHealCheckArgs.MergeFrom(other.CalculateHealCheckArgs);
          }
          if (other.AttributeHealMode != global::Proto.ATTRIBUTE_HEAL_MODE.ATTRIBUTE_HEAL_MODE_NONE) {
            AttributeHealMode = other.AttributeHealMode;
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
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                  break;
                case 8: {
                  SourceId = input.ReadUInt64();
                  break;
                }
                case 16: {
                  TargetId = input.ReadUInt64();
                  break;
                }
                case 25: {
                  Value = input.ReadDouble();
                  break;
                }
                case 34: {
                  if (modifierArgs_ == null) {
                    ModifierArgs = new global::Proto.BATTLE_HEAL_MODIFIER_ARGS();
                  }
                  input.ReadMessage(ModifierArgs);
                  break;
                }
                case 41: {
                  CurHp = input.ReadDouble();
                  break;
                }
                case 50: {
                  if (battleReportInfo_ == null) {
                    BattleReportInfo = new global::Proto.BATTLE_REPORT_INFO();
                  }
                  input.ReadMessage(BattleReportInfo);
                  break;
                }
                case 82: {
                  if (calculationCheckArgs_ == null) {
                    CalculationCheckArgs = new global::Proto.DEV_BATTLE_CALCULATION_RUNTIME_ARGS();
                  }
                  input.ReadMessage(CalculationCheckArgs);
                  break;
                }
                case 90: {
                  if (healerAttrModifierDebugData_ == null) {
                    HealerAttrModifierDebugData = new global::Proto.CLIENT_ATTR_MODIFIER_DEBUG_DATA();
                  }
                  input.ReadMessage(HealerAttrModifierDebugData);
                  break;
                }
                case 98: {
                  if (receiverAttrModifierDebugData_ == null) {
                    ReceiverAttrModifierDebugData = new global::Proto.CLIENT_ATTR_MODIFIER_DEBUG_DATA();
                  }
                  input.ReadMessage(ReceiverAttrModifierDebugData);
                  break;
                }
                case 106: {
                  if (calculateHealCheckArgs_ == null) {
                    CalculateHealCheckArgs = new global::Proto.DEV_BATTLE_CALCULATE_HEAL_RUNTIME_ARGS();
                  }
                  input.ReadMessage(CalculateHealCheckArgs);
                  break;
                }
                case 112: {
                  AttributeHealMode = (global::Proto.ATTRIBUTE_HEAL_MODE) input.ReadEnum();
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
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
                case 8: {
                  SourceId = input.ReadUInt64();
                  break;
                }
                case 16: {
                  TargetId = input.ReadUInt64();
                  break;
                }
                case 25: {
                  Value = input.ReadDouble();
                  break;
                }
                case 34: {
                  if (modifierArgs_ == null) {
                    ModifierArgs = new global::Proto.BATTLE_HEAL_MODIFIER_ARGS();
                  }
                  input.ReadMessage(ModifierArgs);
                  break;
                }
                case 41: {
                  CurHp = input.ReadDouble();
                  break;
                }
                case 50: {
                  if (battleReportInfo_ == null) {
                    BattleReportInfo = new global::Proto.BATTLE_REPORT_INFO();
                  }
                  input.ReadMessage(BattleReportInfo);
                  break;
                }
                case 82: {
                  if (calculationCheckArgs_ == null) {
                    CalculationCheckArgs = new global::Proto.DEV_BATTLE_CALCULATION_RUNTIME_ARGS();
                  }
                  input.ReadMessage(CalculationCheckArgs);
                  break;
                }
                case 90: {
                  if (healerAttrModifierDebugData_ == null) {
                    HealerAttrModifierDebugData = new global::Proto.CLIENT_ATTR_MODIFIER_DEBUG_DATA();
                  }
                  input.ReadMessage(HealerAttrModifierDebugData);
                  break;
                }
                case 98: {
                  if (receiverAttrModifierDebugData_ == null) {
                    ReceiverAttrModifierDebugData = new global::Proto.CLIENT_ATTR_MODIFIER_DEBUG_DATA();
                  }
                  input.ReadMessage(ReceiverAttrModifierDebugData);
                  break;
                }
                case 106: {
                  if (calculateHealCheckArgs_ == null) {
                    CalculateHealCheckArgs = new global::Proto.DEV_BATTLE_CALCULATE_HEAL_RUNTIME_ARGS();
                  }
                  input.ReadMessage(CalculateHealCheckArgs);
                  break;
                }
                case 112: {
                  AttributeHealMode = (global::Proto.ATTRIBUTE_HEAL_MODE) input.ReadEnum();
                  break;
                }
            }
          }
        }
      }
}

#endregion
