/*
 * Declares KEYWORD_CONFIG_DATA, a Google.Protobuf message type in the Proto namespace whose fields
 * are a repeated list of string IDs, an int calculation type, a string key and a
 * BATTLE_BLACKBOARD_FLOAT value. It follows the same pattern as the other message, with one shared
 * static parser exposed through Parser. The IMessage, IEquatable and IBufferMessage members supply
 * cloning, comparison, sizing, writing and merging. Each field has a constant holding its field
 * number.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using System;
using System.Diagnostics;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Proto {
  public sealed class KEYWORD_CONFIG_DATA : pb::IMessage<KEYWORD_CONFIG_DATA>
      , global::System.IEquatable<KEYWORD_CONFIG_DATA>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The parser is created once and shared, and its factory lambda gives it a new, empty message
    /// to populate for each parse.
    /// </summary>
    private static readonly pb::MessageParser<KEYWORD_CONFIG_DATA> _parser = new pb::MessageParser<KEYWORD_CONFIG_DATA>(() => new KEYWORD_CONFIG_DATA());

    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<KEYWORD_CONFIG_DATA> Parser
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

    /// <summary>Field number for the "interestingBuffIds" field.</summary>
    public const int InterestingBuffIdsFieldNumber = 1;
    /// <summary>
    /// Field 1 is repeated strings, so each entry is written separately and length-delimited under
    /// tag (1 &lt;&lt; 3) | 2 = 10, with no packing.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_interestingBuffIds_codec;
    /// <summary>
    /// The readonly modifier fixes the list reference after construction, and InterestingBuffIds
    /// exposes it with no setter.
    /// </summary>
    private readonly pbc::RepeatedField<string> interestingBuffIds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> InterestingBuffIds
    {
      get
      {
        return null;
      }
    }

    /// <summary>Field number for the "calcType" field.</summary>
    public const int CalcTypeFieldNumber = 2;
    /// <summary>
    /// An int32 is a varint under tag (2 &lt;&lt; 3) | 0 = 16. A value such as 5 takes one byte,
    /// while a negative value is sign-extended to the full 10-byte varint.
    /// </summary>
    private int calcType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalcType
    {
      get
      {
        return 0;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      set
      {
      }
    }

    /// <summary>Field number for the "modifyKey" field.</summary>
    public const int ModifyKeyFieldNumber = 3;
    /// <summary>
    /// Strings are written as UTF-8 bytes prefixed by their length under tag (3 &lt;&lt; 3) | 2 =
    /// 26, so a 4-byte key costs 1 tag byte, 1 length byte and 4 data bytes.
    /// </summary>
    private string modifyKey_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ModifyKey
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

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 4;
    /// <summary>
    /// Field 4 is a nested message, length-delimited under tag (4 &lt;&lt; 3) | 2 = 34.
    /// </summary>
    private BATTLE_BLACKBOARD_FLOAT value_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BATTLE_BLACKBOARD_FLOAT Value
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public KEYWORD_CONFIG_DATA Clone()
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
    public bool Equals(KEYWORD_CONFIG_DATA other)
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
    /// This is an explicit interface member, reached through the library's buffer-based writer
    /// rather than from the public class surface.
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
    public void MergeFrom(KEYWORD_CONFIG_DATA other)
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input)
    {
    }

    /// <summary>
    /// This is also explicit, and it is used by the library's span-based parsing path.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
    }
  }
}

#endregion Designer generated code
