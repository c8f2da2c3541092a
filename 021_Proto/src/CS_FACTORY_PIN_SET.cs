/*
 * Encodes and decodes a protobuf message with two 32-bit integers, a string, an unsigned 64-bit
 * integer and a flag. Writing runs WriteTo → WriteRawMessage → InternalWriteTo, which emits each
 * non-default field in field-number order and then any preserved unknown fields. Reading runs
 * MergeFrom(stream) → ReadRawMessage → InternalMergeFrom, which dispatches on wire tags.
 * CalculateSize has to count exactly the bytes InternalWriteTo produces, so any field change must
 * be mirrored there and in Clone, Equals, GetHashCode and both MergeFrom overloads.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto
{
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
[global::Beyond.HGNetLogger.ProtoBufCSMessage("CS_FACTORY_PIN_SET")]
public sealed class CS_FACTORY_PIN_SET : pb::IMessage<CS_FACTORY_PIN_SET>
    , pb::IBufferMessage
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CS_FACTORY_PIN_SET Clone()
    {
        // Scalars are copied by value and the immutable string by reference; the unknown-field set
        // goes through UnknownFieldSet.Clone rather than being assigned, so the copy does not hold
        // this instance's set object.
        var result = new CS_FACTORY_PIN_SET();
        result.scopeName_ = scopeName_;
        result.pos_ = pos_;
        result.strId_ = strId_;
        result.numId_ = numId_;
        result.release_ = release_;
        result._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields);
        return result;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        // Any argument that is not this message type becomes null through the as cast, so the
        // typed overload returns false for it.
        return Equals(other as CS_FACTORY_PIN_SET);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CS_FACTORY_PIN_SET other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        // Every known field is compared by value; even when all of them match, the messages are
        // still unequal if their preserved unknown fields differ.
        if (ScopeName != other.ScopeName) return false;
        if (Pos != other.Pos) return false;
        if (StrId != other.StrId) return false;
        if (NumId != other.NumId) return false;
        if (Release != other.Release) return false;
        // The static object.Equals treats two null sets as equal, so messages that never saw
        // unknown fields compare equal on this step.
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        // Fields at their default value are skipped, so an all-default message hashes to 1;
        // because the hash reads the same values Equals compares, equal messages give equal
        // hashes.
        int result = 1;
        if (ScopeName != 0) result ^= ScopeName.GetHashCode();
        if (Pos != 0) result ^= Pos.GetHashCode();
        if (StrId.Length != 0) result ^= StrId.GetHashCode();
        if (NumId != 0UL) result ^= NumId.GetHashCode();
        if (Release != false) result ^= Release.GetHashCode();
        if (_unknownFields != null)
        {
            result ^= _unknownFields.GetHashCode();
        }
        return result;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString()
    {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output)
    {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
    {
      // Default values (0, empty string, false) are not written at all, so a reader cannot tell an
      // explicit zero from an absent field.
      if (ScopeName != 0)
      {
        // Each tag is (field number << 3) | wire type: field 1 varint gives 8, field 3 gives 24,
        // field 4 length-delimited gives 4<<3|2 = 34, field 5 gives 40 and field 11 gives 88; all
        // are below 128 and fit in one byte.
        output.WriteRawTag(8);
        output.WriteInt32(ScopeName);
      }
      if (Pos != 0)
      {
        output.WriteRawTag(24);
        output.WriteInt32(Pos);
      }
      if (StrId.Length != 0)
      {
        output.WriteRawTag(34);
        output.WriteString(StrId);
      }
      if (NumId != 0UL)
      {
        output.WriteRawTag(40);
        output.WriteUInt64(NumId);
      }
      if (Release != false)
      {
        output.WriteRawTag(88);
        output.WriteBool(Release);
      }
      // Unknown fields captured while parsing are re-emitted after the known ones, so data
      // carrying extra field numbers survives a read-write round trip.
      if (_unknownFields != null)
      {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        // Every tag here is one byte, hence the leading 1 in each term; for example ScopeName =
        // 300 needs a two-byte varint and adds 3, while a negative int32 is sign-extended to a
        // ten-byte varint and adds 11.
        int size = 0;
        if (ScopeName != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(ScopeName);
        }
        if (Pos != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Pos);
        }
        if (StrId.Length != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(StrId);
        }
        if (NumId != 0UL)
        {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NumId);
        }
        if (Release != false)
        {
            // One tag byte plus one byte for the encoded bool.
            size += 1 + 1;
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CS_FACTORY_PIN_SET other)
    {
        // Merging null leaves this message unchanged.
        if (other == null)
        {
            return;
        }
        // Only non-default values overwrite, so MergeFrom can never reset a field to 0, empty
        // string or false; assign the property directly to do that.
        if (other.ScopeName != 0)
        {
            ScopeName = other.ScopeName;
        }
        if (other.Pos != 0)
        {
            Pos = other.Pos;
        }
        if (other.StrId.Length != 0)
        {
            StrId = other.StrId;
        }
        if (other.NumId != 0UL)
        {
            NumId = other.NumId;
        }
        if (other.Release != false)
        {
            Release = other.Release;
        }
        // Unknown fields from both messages are combined rather than the other's replacing this
        // one's.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
        uint tag;
        // ReadTag returns 0 at the end of the input or the current length limit, which ends the
        // loop.
        while ((tag = input.ReadTag()) != 0)
        {
            // A field that appears twice keeps its later value; any tag not listed, including a
            // known field number sent with another wire type (ScopeName as length-delimited would
            // be tag 10), falls to default and is kept in _unknownFields.
            switch (tag)
            {
                default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8:
                    ScopeName = input.ReadInt32();
                    break;
                case 24:
                    Pos = input.ReadInt32();
                    break;
                case 34:
                    StrId = input.ReadString();
                    break;
                case 40:
                    NumId = input.ReadUInt64();
                    break;
                case 88:
                    Release = input.ReadBool();
                    break;
            }
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CS_FACTORY_PIN_SET> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return BaseGlobal._g4test.id[0];
}
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ScopeName {
      get { return scopeName_; }
      set {
        scopeName_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Pos {
      get { return pos_; }
      set {
        pos_ = value;
      }
    }

    /// <summary>
    /// The setter stores whatever it is given, but GetHashCode, CalculateSize, InternalWriteTo and
    /// MergeFrom all read StrId.Length, so assigning null makes them throw; use an empty string to
    /// clear the field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StrId {
      get { return strId_; }
      set {
        strId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong NumId {
      get { return numId_; }
      set {
        numId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Release {
      get { return release_; }
      set {
        release_ = value;
      }
    }

    /// <summary>
    /// The factory supplies an empty instance that the parser then fills through the merge path.
    /// </summary>
    private static readonly pb::MessageParser<CS_FACTORY_PIN_SET> _parser = new pb::MessageParser<CS_FACTORY_PIN_SET>(() => new CS_FACTORY_PIN_SET());

    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// These field numbers determine the tag values in InternalWriteTo and InternalMergeFrom;
    /// changing one makes this code unable to read or be read by peers that use the old number.
    /// </summary>
    public const int ScopeNameFieldNumber = 1;
    private int scopeName_;

    public const int PosFieldNumber = 3;
    private int pos_;

    public const int StrIdFieldNumber = 4;
    /// <summary>
    /// Starts as an empty string so the Length checks work on a freshly built message.
    /// </summary>
    private string strId_ = "";

    public const int NumIdFieldNumber = 5;
    private ulong numId_;

    public const int ReleaseFieldNumber = 11;
    private bool release_;
}
#endregion
}
