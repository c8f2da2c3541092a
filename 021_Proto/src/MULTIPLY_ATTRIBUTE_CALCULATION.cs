/*
 * Holds one protobuf message made of an enum calculation type, two int32 fields and two nested
 * BATTLE_BLACKBOARD_FLOAT messages, and parses, writes, sizes, merges, clones and compares it.
 * Parsing enters through Parser or MergeFrom(CodedInputStream) and ends in InternalMergeFrom;
 * writing goes from WriteTo into InternalWriteTo, and CalculateSize must match byte for byte what
 * InternalWriteTo emits. Fields at their default, zero or null, are skipped by writing, sizing,
 * hashing and MergeFrom. Tags the reader does not recognise are kept in _unknownFields and written
 * back after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto
{
public sealed partial class MULTIPLY_ATTRIBUTE_CALCULATION : pb::IMessage<MULTIPLY_ATTRIBUTE_CALCULATION>, pb::IBufferMessage
{
  /// <summary>
  /// Set once in the static constructor; its factory hands out a fresh empty instance for each
  /// parse.
  /// </summary>
  private static readonly pb::MessageParser<MULTIPLY_ATTRIBUTE_CALCULATION> _parser;
  public static pb::MessageParser<MULTIPLY_ATTRIBUTE_CALCULATION> Parser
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
  /// Stays null until a parse or merge meets a tag this class does not handle, so those bytes
  /// survive a later write.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  public ATK_CALCULATION_TYPE Type
  {
    get
    {
      return type_;
    }
    set
    {
      type_ = value;
    }
  }

  private ATK_CALCULATION_TYPE type_;
  public const int TypeFieldNumber = 1;
  public int ValueSource
  {
    get
    {
      return valueSource_;
    }
    set
    {
      valueSource_ = value;
    }
  }

  private int valueSource_;
  public const int ValueSourceFieldNumber = 2;
  public int AttrType
  {
    get
    {
      return attrType_;
    }
    set
    {
      attrType_ = value;
    }
  }

  private int attrType_;
  public const int AttrTypeFieldNumber = 3;
  /// <summary>
  /// Null means the field is absent; writing, sizing and hashing skip a null value.
  /// </summary>
  public BATTLE_BLACKBOARD_FLOAT Multiplier
  {
    get
    {
      return multiplier_;
    }
    set
    {
      multiplier_ = value;
    }
  }

  private BATTLE_BLACKBOARD_FLOAT multiplier_;
  public const int MultiplierFieldNumber = 4;
  public BATTLE_BLACKBOARD_FLOAT AddValue
  {
    get
    {
      return addValue_;
    }
    set
    {
      addValue_ = value;
    }
  }

  private BATTLE_BLACKBOARD_FLOAT addValue_;
  public const int AddValueFieldNumber = 5;
  static MULTIPLY_ATTRIBUTE_CALCULATION()
  {
    _parser = new pb::MessageParser<MULTIPLY_ATTRIBUTE_CALCULATION>(() => new MULTIPLY_ATTRIBUTE_CALCULATION());
  }

  public MULTIPLY_ATTRIBUTE_CALCULATION Clone()
  {
    var clone = new MULTIPLY_ATTRIBUTE_CALCULATION();
    clone.type_ = type_;
    clone.valueSource_ = valueSource_;
    clone.attrType_ = attrType_;
    // Nested messages are cloned rather than shared, so editing the clone's Multiplier or AddValue
    // leaves this instance untouched; null stays null.
    clone.multiplier_ = multiplier_ != null ? multiplier_.Clone() : null;
    clone.addValue_ = addValue_ != null ? addValue_.Clone() : null;
    clone._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields);
    return clone;
  }

  public override bool Equals(object other)
  {
    return Equals(other as MULTIPLY_ATTRIBUTE_CALCULATION);
  }

  public bool Equals(MULTIPLY_ATTRIBUTE_CALCULATION other)
  {
    if (ReferenceEquals(other, null))
    {
      return false;
    }
    if (ReferenceEquals(other, this))
    {
      return true;
    }
    if (Type != other.Type) return false;
    if (ValueSource != other.ValueSource) return false;
    if (AttrType != other.AttrType) return false;
    // object.Equals treats two nulls as equal and one null as unequal; otherwise the nested
    // message's own Equals decides.
    if (!object.Equals(Multiplier, other.Multiplier)) return false;
    if (!object.Equals(AddValue, other.AddValue)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode()
  {
    // Only non-default fields are XORed in, so a message with every field at its default and no
    // unknown fields hashes to 1; equal messages still hash alike because Equals demands identical
    // values.
    int hash = 1;
    if (Type != default(ATK_CALCULATION_TYPE)) hash ^= Type.GetHashCode();
    if (ValueSource != 0) hash ^= ValueSource.GetHashCode();
    if (AttrType != 0) hash ^= AttrType.GetHashCode();
    if (multiplier_ != null) hash ^= Multiplier.GetHashCode();
    if (addValue_ != null) hash ^= AddValue.GetHashCode();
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
    if (Type != default(ATK_CALCULATION_TYPE))
    {
      // Tag 8 is field number 1 shifted left three bits with wire type 0 (varint): (1 << 3) | 0 =
      // 8. Tags 16 and 24 are fields 2 and 3 in the same way.
      output.WriteRawTag(8);
      output.WriteEnum((int) Type);
    }
    if (ValueSource != 0)
    {
      output.WriteRawTag(16);
      output.WriteInt32(ValueSource);
    }
    if (AttrType != 0)
    {
      output.WriteRawTag(24);
      output.WriteInt32(AttrType);
    }
    if (multiplier_ != null)
    {
      // 34 = (4 << 3) | 2, where wire type 2 is length-delimited; WriteMessage puts the nested
      // message's length before its bytes. Tag 42 is field 5 the same way.
      output.WriteRawTag(34);
      output.WriteMessage(Multiplier);
    }
    if (addValue_ != null)
    {
      output.WriteRawTag(42);
      output.WriteMessage(AddValue);
    }
    if (_unknownFields != null)
    {
      // Unknown fields are written last, after the known fields in field-number order.
      _unknownFields.WriteTo(ref output);
    }
  }

  public int CalculateSize()
  {
    int size = 0;
    if (Type != default(ATK_CALCULATION_TYPE))
    {
      // Every tag here fits in one byte, hence the 1; an AttrType of 5 costs 1 + 1 = 2 bytes,
      // while a negative int32 is sign-extended to 64 bits and costs 1 + 10.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
    }
    if (ValueSource != 0)
    {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ValueSource);
    }
    if (AttrType != 0)
    {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(AttrType);
    }
    if (multiplier_ != null)
    {
      // ComputeMessageSize counts the nested message's length prefix as well as its bytes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Multiplier);
    }
    if (addValue_ != null)
    {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(AddValue);
    }
    if (_unknownFields != null)
    {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  public void MergeFrom(MULTIPLY_ATTRIBUTE_CALCULATION other)
  {
    if (other == null)
    {
      return;
    }
    // A default scalar in other cannot be told apart from an unset one, so it never overwrites a
    // value here; merging a ValueSource of 0 into one of 7 leaves 7.
    if (other.Type != default(ATK_CALCULATION_TYPE))
    {
      Type = other.Type;
    }
    if (other.ValueSource != 0)
    {
      ValueSource = other.ValueSource;
    }
    if (other.AttrType != 0)
    {
      AttrType = other.AttrType;
    }
    if (other.multiplier_ != null)
    {
      // A missing nested message is created empty first, so other's fields merge into it one by
      // one instead of replacing an existing Multiplier wholesale.
      if (multiplier_ == null)
      {
        Multiplier = new BATTLE_BLACKBOARD_FLOAT();
      }
      Multiplier.MergeFrom(other.Multiplier);
    }
    if (other.addValue_ != null)
    {
      if (addValue_ == null)
      {
        AddValue = new BATTLE_BLACKBOARD_FLOAT();
      }
      AddValue.MergeFrom(other.AddValue);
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
    // ReadTag returns 0 at the end of the input, ending the loop; any tag the switch does not
    // list, including a known field number with an unexpected wire type, falls to default.
    while ((tag = input.ReadTag()) != 0)
    {
      switch (tag)
      {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8:
        {
          // A scalar field that appears more than once keeps the last value read.
          Type = (ATK_CALCULATION_TYPE) input.ReadEnum();
          break;
        }
        case 16:
        {
          ValueSource = input.ReadInt32();
          break;
        }
        case 24:
        {
          AttrType = input.ReadInt32();
          break;
        }
        case 34:
        {
          // A repeated occurrence of field 4 merges into the Multiplier already read rather than
          // replacing it.
          if (multiplier_ == null)
          {
            Multiplier = new BATTLE_BLACKBOARD_FLOAT();
          }
          input.ReadMessage(Multiplier);
          break;
        }
        case 42:
        {
          if (addValue_ == null)
          {
            AddValue = new BATTLE_BLACKBOARD_FLOAT();
          }
          input.ReadMessage(AddValue);
          break;
        }
      }
    }
  }
}
}
