/*
 * Defines the two list messages that DYNAMIC_PARAMETER nests for array values, one of int32 and
 * one of string, each holding a single repeated field and doing its own wire encoding. In each
 * class one static FieldCodec drives sizing, writing and parsing, which keeps those three in step.
 * Callers change a list in place through Values; cloning copies the list, while MergeFrom appends
 * to it. Tags outside the switch are kept in _unknownFields and written after the values.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// The nested messages of DYNAMIC_PARAMETER that the list parsers fill (ParamParser*'s list
    /// export). Field number chosen here: values = 1 in both (int32 packed, string repeated).
    /// </summary>
    public sealed partial class DYNAMIC_PARAMETER
    {
        public static partial class Types
        {
            public sealed partial class ARRAY_VALUE_OF_INT32 : pb::IMessage<ARRAY_VALUE_OF_INT32>, pb::IBufferMessage
            {
                private static readonly pb::MessageParser<ARRAY_VALUE_OF_INT32> _parser = new pb::MessageParser<ARRAY_VALUE_OF_INT32>(() => new ARRAY_VALUE_OF_INT32());
                private pb::UnknownFieldSet _unknownFields;

                public static pb::MessageParser<ARRAY_VALUE_OF_INT32> Parser => _parser;

                public static pbr::MessageDescriptor Descriptor => null;

                pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

                public ARRAY_VALUE_OF_INT32()
                {
                }

                public ARRAY_VALUE_OF_INT32(ARRAY_VALUE_OF_INT32 other) : this()
                {
                    // Clones the list so that the copy and the source can grow independently; int
                    // elements need no deeper copy.
                    values_ = other.values_.Clone();
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                public ARRAY_VALUE_OF_INT32 Clone() => new ARRAY_VALUE_OF_INT32(this);

                /// <summary>Field number for the "values" field.</summary>
                public const int ValuesFieldNumber = 1;
                /// <summary>
                /// Tag 10 is field 1, length-delimited (1 &lt;&lt; 3 | 2), so the codec writes the
                /// ints packed: one tag, a byte length, then each value as a varint.
                /// </summary>
                private static readonly pb::FieldCodec<int> _repeated_values_codec = pb::FieldCodec.ForInt32(10);
                private readonly pbc::RepeatedField<int> values_ = new pbc::RepeatedField<int>();
                /// <summary>
                /// Values exposes the live list for callers to fill directly; the backing field is
                /// readonly, so the list object itself is never swapped.
                /// </summary>
                public pbc::RepeatedField<int> Values => values_;

                public override bool Equals(object other) => Equals(other as ARRAY_VALUE_OF_INT32);

                public bool Equals(ARRAY_VALUE_OF_INT32 other)
                {
                    if (ReferenceEquals(other, null)) return false;
                    if (ReferenceEquals(other, this)) return true;
                    // RepeatedField equality compares count and elements in order, so [1, 2] and
                    // [2, 1] are unequal.
                    if (!values_.Equals(other.values_)) return false;
                    return Equals(_unknownFields, other._unknownFields);
                }

                public override int GetHashCode()
                {
                    int hash = 1;
                    // The list is hashed unconditionally: an empty list still contributes its own
                    // hash rather than being skipped like a default scalar.
                    hash ^= values_.GetHashCode();
                    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
                    return hash;
                }

                public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

                void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
                {
                    // An empty list writes nothing; for [1, 300] this writes tag 10, length 3,
                    // then one byte for 1 and two bytes for 300.
                    values_.WriteTo(ref output, _repeated_values_codec);
                    _unknownFields?.WriteTo(ref output);
                }

                public int CalculateSize()
                {
                    int size = 0;
                    // Matches the write path: [1, 300] gives 1 tag byte + 1 length byte + 3
                    // payload bytes = 5 bytes, and an empty list gives 0.
                    size += values_.CalculateSize(_repeated_values_codec);
                    if (_unknownFields != null) size += _unknownFields.CalculateSize();
                    return size;
                }

                public void MergeFrom(ARRAY_VALUE_OF_INT32 other)
                {
                    if (other == null) return;
                    // Appends other's values after the current ones rather than replacing them, so
                    // merging [1] into [2] yields [2, 1].
                    values_.Add(other.values_);
                    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

                void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
                {
                    uint tag;
                    while ((tag = input.ReadTag()) != 0)
                    {
                        switch (tag)
                        {
                            default:
                                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                                break;
                            // Accepting tag 8 as well as 10 lets the reader take the values
                            // unpacked, one varint per tag, as protobuf allows for repeated
                            // scalars; both forms append in arrival order.
                            case 10:
                            case 8:
                                values_.AddEntriesFrom(ref input, _repeated_values_codec);
                                break;
                        }
                    }
                }
            }

            public sealed partial class ARRAY_VALUE_OF_STRING : pb::IMessage<ARRAY_VALUE_OF_STRING>, pb::IBufferMessage
            {
                private static readonly pb::MessageParser<ARRAY_VALUE_OF_STRING> _parser = new pb::MessageParser<ARRAY_VALUE_OF_STRING>(() => new ARRAY_VALUE_OF_STRING());
                private pb::UnknownFieldSet _unknownFields;

                public static pb::MessageParser<ARRAY_VALUE_OF_STRING> Parser => _parser;

                public static pbr::MessageDescriptor Descriptor => null;

                pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

                public ARRAY_VALUE_OF_STRING()
                {
                }

                public ARRAY_VALUE_OF_STRING(ARRAY_VALUE_OF_STRING other) : this()
                {
                    // Strings are immutable, so cloning the list is enough to give the copy its
                    // own independent values.
                    values_ = other.values_.Clone();
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                public ARRAY_VALUE_OF_STRING Clone() => new ARRAY_VALUE_OF_STRING(this);

                /// <summary>Field number for the "values" field.</summary>
                public const int ValuesFieldNumber = 1;
                /// <summary>
                /// Strings are never packed: each element gets its own tag 10, a length and its
                /// UTF-8 bytes, so ["ab", ""] takes 1 + 1 + 2 and then 1 + 1, 6 bytes in all.
                /// </summary>
                private static readonly pb::FieldCodec<string> _repeated_values_codec = pb::FieldCodec.ForString(10);
                /// <summary>
                /// Adding a null element to a RepeatedField of strings throws, so every stored
                /// value is a string, possibly empty.
                /// </summary>
                private readonly pbc::RepeatedField<string> values_ = new pbc::RepeatedField<string>();
                public pbc::RepeatedField<string> Values => values_;

                public override bool Equals(object other) => Equals(other as ARRAY_VALUE_OF_STRING);

                public bool Equals(ARRAY_VALUE_OF_STRING other)
                {
                    if (ReferenceEquals(other, null)) return false;
                    if (ReferenceEquals(other, this)) return true;
                    if (!values_.Equals(other.values_)) return false;
                    return Equals(_unknownFields, other._unknownFields);
                }

                public override int GetHashCode()
                {
                    int hash = 1;
                    hash ^= values_.GetHashCode();
                    if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
                    return hash;
                }

                public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

                void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
                {
                    values_.WriteTo(ref output, _repeated_values_codec);
                    _unknownFields?.WriteTo(ref output);
                }

                public int CalculateSize()
                {
                    int size = 0;
                    size += values_.CalculateSize(_repeated_values_codec);
                    if (_unknownFields != null) size += _unknownFields.CalculateSize();
                    return size;
                }

                public void MergeFrom(ARRAY_VALUE_OF_STRING other)
                {
                    if (other == null) return;
                    // Appends just as the int list does; duplicate strings are kept, and their
                    // order is preserved.
                    values_.Add(other.values_);
                    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

                void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
                {
                    uint tag;
                    while ((tag = input.ReadTag()) != 0)
                    {
                        switch (tag)
                        {
                            default:
                                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                                break;
                            // Only tag 10 is accepted here; field 1 arriving with any other wire
                            // type falls to the default case and is kept as an unknown field.
                            case 10:
                                values_.AddEntriesFrom(ref input, _repeated_values_codec);
                                break;
                        }
                    }
                }
            }
        }
    }
}
