using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace Proto;

[global::Beyond.HGNetLogger.ProtoBufCSMessage("CS_SPACESHIP_DECONSTRUCT_ROOM")]
public sealed partial class CS_SPACESHIP_DECONSTRUCT_ROOM : IMessage<CS_SPACESHIP_DECONSTRUCT_ROOM>, IMessage, IEquatable<CS_SPACESHIP_DECONSTRUCT_ROOM>, IDeepCloneable<CS_SPACESHIP_DECONSTRUCT_ROOM>, IBufferMessage
{
    private static readonly MessageParser<CS_SPACESHIP_DECONSTRUCT_ROOM> _parser;
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<CS_SPACESHIP_DECONSTRUCT_ROOM> Parser
    {
        get
        {
            return _parser;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor
    {
        get { return CSSPACESHIPDECONSTRUCTROOMReflection.Descriptor.MessageTypes[0]; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    /// <summary>Field number for the "room_id" field.</summary>
    public const int RoomIdFieldNumber = 1;
    private string roomId_ = "";
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string RoomId
    {
        get { return roomId_; }
        set { roomId_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    static CS_SPACESHIP_DECONSTRUCT_ROOM()
    {
        _parser = new MessageParser<CS_SPACESHIP_DECONSTRUCT_ROOM>(() => new CS_SPACESHIP_DECONSTRUCT_ROOM());
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public CS_SPACESHIP_DECONSTRUCT_ROOM Clone()
    {
        return new CS_SPACESHIP_DECONSTRUCT_ROOM(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as CS_SPACESHIP_DECONSTRUCT_ROOM);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(CS_SPACESHIP_DECONSTRUCT_ROOM other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (RoomId != other.RoomId)
        {
            return false;
        }
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        if (RoomId.Length != 0)
        {
            hash ^= RoomId.GetHashCode();
        }
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (RoomId.Length != 0)
        {
            output.WriteRawTag(10);
            output.WriteString(RoomId);
        }
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize()
    {
        int size = 0;
        if (RoomId.Length != 0)
        {
            size += 1 + CodedOutputStream.ComputeStringSize(RoomId);
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(CS_SPACESHIP_DECONSTRUCT_ROOM other)
    {
        if (other == null)
        {
            return;
        }
        if (other.RoomId.Length != 0)
        {
            RoomId = other.RoomId;
        }
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(global::Google.Protobuf.CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref global::Google.Protobuf.ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10:
                    RoomId = input.ReadString();
                    break;
            }
        }
    }
}
