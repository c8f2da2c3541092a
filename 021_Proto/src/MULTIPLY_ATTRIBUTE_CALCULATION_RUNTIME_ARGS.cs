/*
 * Carries three double values as a protobuf message, with parse, write, size, merge, clone and
 * equality logic like its sibling message but no nested messages. Parsing enters through Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom, writing goes from WriteTo into
 * InternalWriteTo, and CalculateSize has to match what InternalWriteTo emits. A field is written,
 * hashed or merged only when it compares unequal to 0D, and unrecognised tags are kept in
 * _unknownFields so a later write carries them along.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto
{
public sealed partial class MULTIPLY_ATTRIBUTE_CALCULATION_RUNTIME_ARGS : pb::IMessage<MULTIPLY_ATTRIBUTE_CALCULATION_RUNTIME_ARGS>, pb::IBufferMessage
{
  /// <summary>
  /// Set once in the static constructor; each parse gets a fresh empty instance from its factory.
  /// </summary>
  private static readonly pb::MessageParser<MULTIPLY_ATTRIBUTE_CALCULATION_RUNTIME_ARGS> _parser;
  public static pb::MessageParser<MULTIPLY_ATTRIBUTE_CALCULATION_RUNTIME_ARGS> Parser
  {
    get
    {
      return _parser;
    }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor
  {
    get
    {
      return Descriptor;
    }
  }

  /// <summary>
  /// Null until a parse or merge meets a tag not handled by the switch below.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  public double ClientMultiplier
  {
    get
    {
      return clientMultiplier_;
    }
    set
    {
      clientMultiplier_ = value;
    }
  }

  private double clientMultiplier_;
  public const int ClientMultiplierFieldNumber = 1;
  public double ClientAddValue
  {
    get
    {
      return clientAddValue_;
    }
    set
    {
      clientAddValue_ = value;
    }
  }

  private double clientAddValue_;
  public const int ClientAddValueFieldNumber = 2;
  public double ClientValue
  {
    get
    {
      return clientValue_;
    }
    set
    {
      clientValue_ = value;
    }
  }

  private double clientValue_;
  public const int ClientValueFieldNumber = 3;
  static MULTIPLY_ATTRIBUTE_CALCULATION_RUNTIME_ARGS()
  {
    _parser = new pb::MessageParser<MULTIPLY_ATTRIBUTE_CALCULATION_RUNTIME_ARGS>(() => new MULTIPLY_ATTRIBUTE_CALCULATION_RUNTIME_ARGS());
  }

  public MULTIPLY_ATTRIBUTE_CALCULATION_RUNTIME_ARGS Clone()
  {
    var clone = new MULTIPLY_ATTRIBUTE_CALCULATION_RUNTIME_ARGS();
    // Doubles are value types, so plain assignment copies them fully; only the unknown fields need
    // their own clone.
    clone.clientMultiplier_ = clientMultiplier_;
    clone.clientAddValue_ = clientAddValue_;
    clone.clientValue_ = clientValue_;
    clone._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields);
    return clone;
  }

  public override bool Equals(object other)
  {
    return Equals(other as MULTIPLY_ATTRIBUTE_CALCULATION_RUNTIME_ARGS);
  }

  public bool Equals(MULTIPLY_ATTRIBUTE_CALCULATION_RUNTIME_ARGS other)
  {
    if (ReferenceEquals(other, null))
    {
      return false;
    }
    if (ReferenceEquals(other, this))
    {
      return true;
    }
    // The bitwise comparer compares raw 64-bit patterns: two NaNs with the same bits are equal,
    // while 0.0 and -0.0 differ, unlike ==.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ClientMultiplier, other.ClientMultiplier)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ClientAddValue, other.ClientAddValue)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ClientValue, other.ClientValue)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode()
  {
    int hash = 1;
    // The hash uses the same bitwise comparer as Equals, keeping the two in step for NaN values.
    if (ClientMultiplier != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ClientMultiplier);
    if (ClientAddValue != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ClientAddValue);
    if (ClientValue != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ClientValue);
    if (_unknownFields != null)
    {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString()
  {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output)
  {
    output.WriteRawMessage(this);
  }

  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
  {
    // In C# -0.0 == 0D is true, so a negative zero counts as unset here and is not written;
    // parsing the output yields 0.0.
    if (ClientMultiplier != 0D)
    {
      // 9 = (1 << 3) | 1, where wire type 1 is a fixed 64-bit value; tags 17 and 25 are fields 2
      // and 3 the same way.
      output.WriteRawTag(9);
      output.WriteDouble(ClientMultiplier);
    }
    if (ClientAddValue != 0D)
    {
      output.WriteRawTag(17);
      output.WriteDouble(ClientAddValue);
    }
    if (ClientValue != 0D)
    {
      output.WriteRawTag(25);
      output.WriteDouble(ClientValue);
    }
    if (_unknownFields != null)
    {
      _unknownFields.WriteTo(ref output);
    }
  }

  public int CalculateSize()
  {
    int size = 0;
    if (ClientMultiplier != 0D)
    {
      // One tag byte plus eight fixed bytes for the double, so with all three fields set and no
      // unknown fields the message is 27 bytes.
      size += 1 + 8;
    }
    if (ClientAddValue != 0D)
    {
      size += 1 + 8;
    }
    if (ClientValue != 0D)
    {
      size += 1 + 8;
    }
    if (_unknownFields != null)
    {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  public void MergeFrom(MULTIPLY_ATTRIBUTE_CALCULATION_RUNTIME_ARGS other)
  {
    if (other == null)
    {
      return;
    }
    // A zero in other cannot be told from an unset field, so it never overwrites; merging a
    // ClientValue of 0 keeps the current value.
    if (other.ClientMultiplier != 0D)
    {
      ClientMultiplier = other.ClientMultiplier;
    }
    if (other.ClientAddValue != 0D)
    {
      ClientAddValue = other.ClientAddValue;
    }
    if (other.ClientValue != 0D)
    {
      ClientValue = other.ClientValue;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input)
  {
    input.ReadRawMessage(this);
  }

  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
  {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0)
    {
      switch (tag)
      {
        default:
          // Any other tag, including fields 1 to 3 with a wire type other than fixed 64-bit, is
          // stored here instead of being dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 9:
        {
          // If field 1 appears more than once, the last value read wins.
          ClientMultiplier = input.ReadDouble();
          break;
        }
        case 17:
        {
          ClientAddValue = input.ReadDouble();
          break;
        }
        case 25:
        {
          ClientValue = input.ReadDouble();
          break;
        }
      }
    }
  }
}
}
