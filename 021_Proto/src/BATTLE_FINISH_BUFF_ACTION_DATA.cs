/*
 * Declares BATTLE_FINISH_BUFF_ACTION_DATA, a Google.Protobuf message type in the Proto namespace
 * whose fields are an owner target setting, a repeated list of string IDs, two bool flags and a
 * BATTLE_BLACKBOARD_FLOAT count. One static MessageParser, built around a factory lambda, is
 * shared through Parser. The IMessage, IEquatable and IBufferMessage members give the type the
 * library's entry points for cloning, comparing, sizing, writing and merging. Each field has a
 * public constant holding its field number on the wire.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using System;
using System.Diagnostics;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Proto {
  public sealed class BATTLE_FINISH_BUFF_ACTION_DATA : pb::IMessage<BATTLE_FINISH_BUFF_ACTION_DATA>
      , global::System.IEquatable<BATTLE_FINISH_BUFF_ACTION_DATA>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The parser is created once for the type and shared by every caller of Parser, and the lambda
    /// gives it a fresh, empty instance to fill on each parse.
    /// </summary>
    private static readonly pb::MessageParser<BATTLE_FINISH_BUFF_ACTION_DATA> _parser = new pb::MessageParser<BATTLE_FINISH_BUFF_ACTION_DATA>(() => new BATTLE_FINISH_BUFF_ACTION_DATA());

    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<BATTLE_FINISH_BUFF_ACTION_DATA> Parser
    {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      get
      {
        return _parser;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::Reflection.MessageDescriptor Descriptor
    {
      get
      {
        return null;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor
    {
      get
      {
        return null;
      }
    }

    /// <summary>Field number for the "buffOwner" field.</summary>
    public const int BuffOwnerFieldNumber = 1;
    /// <summary>
    /// Field 1 holds a message type, so under the protobuf encoding it travels length-delimited
    /// (wire type 2), with tag (1 &lt;&lt; 3) | 2 = 10.
    /// </summary>
    private BATTLE_ACTION_TARGET_SETTING buffOwner_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BATTLE_ACTION_TARGET_SETTING BuffOwner
    {
      get
      {
        return null;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      set
      {
      }
    }

    /// <summary>Field number for the "buffIds" field.</summary>
    public const int BuffIdsFieldNumber = 2;
    /// <summary>
    /// Each string in field 2 is written as its own length-delimited entry under tag (2 &lt;&lt; 3)
    /// | 2 = 18, because the encoding never packs strings.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_buffIds_codec;
    /// <summary>
    /// Because the field is readonly, the list reference can only be assigned in a constructor or
    /// initializer, and the BuffIds property below exposes it without a setter.
    /// </summary>
    private readonly pbc::RepeatedField<string> buffIds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> BuffIds
    {
      get
      {
        return null;
      }
    }

    /// <summary>Field number for the "finish_all_buff" field.</summary>
    public const int FinishAllBuffFieldNumber = 3;
    /// <summary>
    /// A bool is encoded as a varint under tag (3 &lt;&lt; 3) | 0 = 24, and true takes one byte, 1.
    /// </summary>
    private bool finishAllBuff_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool FinishAllBuff
    {
      get
      {
        return false;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      set
      {
      }
    }

    /// <summary>Field number for the "finish_layer_cnt" field.</summary>
    public const int FinishLayerCntFieldNumber = 4;
    /// <summary>
    /// Field 4 is again a nested message, so it is length-delimited under tag (4 &lt;&lt; 3) | 2 =
    /// 34.
    /// </summary>
    private BATTLE_BLACKBOARD_FLOAT finishLayerCnt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BATTLE_BLACKBOARD_FLOAT FinishLayerCnt
    {
      get
      {
        return null;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      set
      {
      }
    }

    /// <summary>Field number for the "ignore_check" field.</summary>
    public const int IgnoreCheckFieldNumber = 5;
    /// <summary>
    /// Field 5 is another varint bool, with tag (5 &lt;&lt; 3) | 0 = 40.
    /// </summary>
    private bool ignoreCheck_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IgnoreCheck
    {
      get
      {
        return false;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      set
      {
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BATTLE_FINISH_BUFF_ACTION_DATA Clone()
    {
      return null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
      return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BATTLE_FINISH_BUFF_ACTION_DATA other)
    {
      return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
      return 0;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString()
    {
      return null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output)
    {
    }

    /// <summary>
    /// This is an explicit interface implementation, so it is left out of the class's public
    /// surface and is reached through the library's buffer-based writer.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
      return 0;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BATTLE_FINISH_BUFF_ACTION_DATA other)
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input)
    {
    }

    /// <summary>
    /// This is also explicit, and it is reached through the library's span-based parsing path
    /// instead of being called on the class directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
    }

  }

  #endregion Designer generated code
}
