#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  #region Messages
  public sealed partial class BATTLE_ENTITY_VALUE_MODIFY_DATA : pb::IMessage<BATTLE_ENTITY_VALUE_MODIFY_DATA>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<BATTLE_ENTITY_VALUE_MODIFY_DATA> _parser = new pb::MessageParser<BATTLE_ENTITY_VALUE_MODIFY_DATA>(() => new BATTLE_ENTITY_VALUE_MODIFY_DATA());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<BATTLE_ENTITY_VALUE_MODIFY_DATA> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Proto.BATTLE_ENTITY_VALUE_MODIFY_DATABoxing.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public BATTLE_ENTITY_VALUE_MODIFY_DATA Clone() {
      return new BATTLE_ENTITY_VALUE_MODIFY_DATA(this);
    }

    /// <summary>Field number for the "entity_inst_id" field.</summary>
    public const int EntityInstIdFieldNumber = 1;
    private ulong entityInstId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ulong EntityInstId {
      get { return entityInstId_; }
      set {
        entityInstId_ = value;
      }
    }

    /// <summary>Field number for the "scene_num_id" field.</summary>
    public const int SceneNumIdFieldNumber = 2;
    private int sceneNumId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int SceneNumId {
      get { return sceneNumId_; }
      set {
        sceneNumId_ = value;
      }
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 3;
    private global::Proto.BATTLE_INFO value_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Proto.BATTLE_INFO Value {
      get { return value_; }
      set {
        value_ = value;
      }
    }

    /// <summary>Field number for the "source" field.</summary>
    public const int SourceFieldNumber = 4;
    private int source_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Source {
      get { return source_; }
      set {
        source_ = value;
      }
    }

    /// <summary>Field number for the "template_id" field.</summary>
    public const int TemplateIdFieldNumber = 5;
    private global::Proto.TEMPLATE_ID templateId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Proto.TEMPLATE_ID TemplateId {
      get { return templateId_; }
      set {
        templateId_ = value;
      }
    }

    /// <summary>Field number for the "original_source_template_id" field.</summary>
    public const int OriginalSourceTemplateIdFieldNumber = 6;
    private global::Proto.TEMPLATE_ID originalSourceTemplateId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Proto.TEMPLATE_ID OriginalSourceTemplateId {
      get { return originalSourceTemplateId_; }
      set {
        originalSourceTemplateId_ = value;
      }
    }

    /// <summary>Field number for the "delta_value" field.</summary>
    public const int DeltaValueFieldNumber = 7;
    private double deltaValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double DeltaValue {
      get { return deltaValue_; }
      set {
        deltaValue_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as BATTLE_ENTITY_VALUE_MODIFY_DATA);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(BATTLE_ENTITY_VALUE_MODIFY_DATA other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (EntityInstId != other.EntityInstId) return false;
      if (SceneNumId != other.SceneNumId) return false;
      if (!object.Equals(Value, other.Value)) return false;
      if (Source != other.Source) return false;
      if (!object.Equals(TemplateId, other.TemplateId)) return false;
      if (!object.Equals(OriginalSourceTemplateId, other.OriginalSourceTemplateId)) return false;
      if (DeltaValue != other.DeltaValue) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (EntityInstId != 0UL) hash ^= EntityInstId.GetHashCode();
      if (SceneNumId != 0) hash ^= SceneNumId.GetHashCode();
      if (value_ != null) hash ^= Value.GetHashCode();
      if (Source != 0) hash ^= Source.GetHashCode();
      if (templateId_ != null) hash ^= TemplateId.GetHashCode();
      if (originalSourceTemplateId_ != null) hash ^= OriginalSourceTemplateId.GetHashCode();
      if (DeltaValue != 0D) hash ^= DeltaValue.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      output.WriteRawMessage(this);
    #else
      if (EntityInstId != 0UL) {
        output.WriteRawTag(8);
        output.WriteUInt64(EntityInstId);
      }
      if (SceneNumId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(SceneNumId);
      }
      if (value_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Value);
      }
      if (Source != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Source);
      }
      if (templateId_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(TemplateId);
      }
      if (originalSourceTemplateId_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(OriginalSourceTemplateId);
      }
      if (DeltaValue != 0D) {
        output.WriteRawTag(57);
        output.WriteDouble(DeltaValue);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (EntityInstId != 0UL) {
        output.WriteRawTag(8);
        output.WriteUInt64(EntityInstId);
      }
      if (SceneNumId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(SceneNumId);
      }
      if (value_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Value);
      }
      if (Source != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Source);
      }
      if (templateId_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(TemplateId);
      }
      if (originalSourceTemplateId_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(OriginalSourceTemplateId);
      }
      if (DeltaValue != 0D) {
        output.WriteRawTag(57);
        output.WriteDouble(DeltaValue);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    #endif

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (EntityInstId != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(EntityInstId);
      }
      if (SceneNumId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SceneNumId);
      }
      if (value_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Value);
      }
      if (Source != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Source);
      }
      if (templateId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TemplateId);
      }
      if (originalSourceTemplateId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OriginalSourceTemplateId);
      }
      if (DeltaValue != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(BATTLE_ENTITY_VALUE_MODIFY_DATA other) {
      if (other == null) {
        return;
      }
      if (other.EntityInstId != 0UL) {
        EntityInstId = other.EntityInstId;
      }
      if (other.SceneNumId != 0) {
        SceneNumId = other.SceneNumId;
      }
      if (other.value_ != null) {
        if (value_ == null) {
          Value = new global::Proto.BATTLE_INFO();
        }
        Value.MergeFrom(other.Value);
      }
      if (other.Source != 0) {
        Source = other.Source;
      }
      if (other.templateId_ != null) {
        if (templateId_ == null) {
          TemplateId = new global::Proto.TEMPLATE_ID();
        }
        TemplateId.MergeFrom(other.TemplateId);
      }
      if (other.originalSourceTemplateId_ != null) {
        if (originalSourceTemplateId_ == null) {
          OriginalSourceTemplateId = new global::Proto.TEMPLATE_ID();
        }
        OriginalSourceTemplateId.MergeFrom(other.OriginalSourceTemplateId);
      }
      if (other.DeltaValue != 0D) {
        DeltaValue = other.DeltaValue;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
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
          case 8: {
            EntityInstId = input.ReadUInt64();
            break;
          }
          case 16: {
            SceneNumId = input.ReadInt32();
            break;
          }
          case 26: {
            if (value_ == null) {
              Value = new global::Proto.BATTLE_INFO();
            }
            input.ReadMessage(Value);
            break;
          }
          case 32: {
            Source = input.ReadInt32();
            break;
          }
          case 42: {
            if (templateId_ == null) {
              TemplateId = new global::Proto.TEMPLATE_ID();
            }
            input.ReadMessage(TemplateId);
            break;
          }
          case 50: {
            if (originalSourceTemplateId_ == null) {
              OriginalSourceTemplateId = new global::Proto.TEMPLATE_ID();
            }
            input.ReadMessage(OriginalSourceTemplateId);
            break;
          }
          case 57: {
            DeltaValue = input.ReadDouble();
            break;
          }
        }
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            EntityInstId = input.ReadUInt64();
            break;
          }
          case 16: {
            SceneNumId = input.ReadInt32();
            break;
          }
          case 26: {
            if (value_ == null) {
              Value = new global::Proto.BATTLE_INFO();
            }
            input.ReadMessage(Value);
            break;
          }
          case 32: {
            Source = input.ReadInt32();
            break;
          }
          case 42: {
            if (templateId_ == null) {
              TemplateId = new global::Proto.TEMPLATE_ID();
            }
            input.ReadMessage(TemplateId);
            break;
          }
          case 50: {
            if (originalSourceTemplateId_ == null) {
              OriginalSourceTemplateId = new global::Proto.TEMPLATE_ID();
            }
            input.ReadMessage(OriginalSourceTemplateId);
            break;
          }
          case 57: {
            DeltaValue = input.ReadDouble();
            break;
          }
        }
      }
    }
    #endif

  }

  #endregion
}

#endregion Designer generated code
