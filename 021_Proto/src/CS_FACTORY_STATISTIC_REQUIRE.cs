/*
 * Encodes and decodes a protobuf message with two 32-bit integers, a repeated list of strings, a
 * flag and a string. Writing runs WriteTo → WriteRawMessage → InternalWriteTo, and reading runs
 * MergeFrom(stream) → ReadRawMessage → InternalMergeFrom, which dispatches on wire tags. The
 * string list is one readonly RepeatedField that is only ever changed in place: Clone copies its
 * entries and MergeFrom appends to it, whereas scalar fields are overwritten. CalculateSize must
 * match InternalWriteTo byte for byte, and the list's codec must carry the same tag that
 * InternalMergeFrom matches.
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
[global::Beyond.HGNetLogger.ProtoBufCSMessage("CS_FACTORY_STATISTIC_REQUIRE")]
public sealed class CS_FACTORY_STATISTIC_REQUIRE : pb::IMessage<CS_FACTORY_STATISTIC_REQUIRE>
    , pb::IBufferMessage
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CS_FACTORY_STATISTIC_REQUIRE Clone()
    {
        // The list field is readonly and already created by its initializer, so Clone adds the
        // source entries into the new instance's empty list instead of assigning it; afterwards
        // the two lists can change independently.
        var result = new CS_FACTORY_STATISTIC_REQUIRE();
        result.rankPower_ = rankPower_;
        result.rankProductivity_ = rankProductivity_;
        result.productivityItemIds_.Add(productivityItemIds_);
        result.allProductivity_ = allProductivity_;
        result.chapterId_ = chapterId_;
        result._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields);
        return result;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as CS_FACTORY_STATISTIC_REQUIRE);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CS_FACTORY_STATISTIC_REQUIRE other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (RankPower != other.RankPower) return false;
        if (RankProductivity != other.RankProductivity) return false;
        // RepeatedField equality compares count and elements in order, so the same strings in a
        // different order make the messages unequal.
        if(!productivityItemIds_.Equals(other.productivityItemIds_)) return false;
        if (AllProductivity != other.AllProductivity) return false;
        if (ChapterId != other.ChapterId) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int result = 1;
        if (RankPower != 0) result ^= RankPower.GetHashCode();
        if (RankProductivity != 0) result ^= RankProductivity.GetHashCode();
        // The list is mixed in even when empty, unlike the scalars, which are skipped at their
        // defaults; equal lists give equal hashes, keeping this in line with Equals.
        result ^= productivityItemIds_.GetHashCode();
        if (AllProductivity != false) result ^= AllProductivity.GetHashCode();
        if (ChapterId.Length != 0) result ^= ChapterId.GetHashCode();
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
      // Default scalars are not written; the tags are 8, 16 and 32 for varint fields 1, 2 and 4,
      // and 12<<3|2 = 98 for the string in field 12, still a single byte.
      if (RankPower != 0)
      {
        output.WriteRawTag(8);
        output.WriteInt32(RankPower);
      }
      if (RankProductivity != 0)
      {
        output.WriteRawTag(16);
        output.WriteInt32(RankProductivity);
      }
      // Writes one tag-26 record per element in list order; string lists are never packed, and an
      // empty list writes nothing.
      productivityItemIds_.WriteTo(ref output, _repeated_productivityItemIds_codec);
      if (AllProductivity != false)
      {
        output.WriteRawTag(32);
        output.WriteBool(AllProductivity);
      }
      if (ChapterId.Length != 0)
      {
        output.WriteRawTag(98);
        output.WriteString(ChapterId);
      }
      if (_unknownFields != null)
      {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        int size = 0;
        if (RankPower != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(RankPower);
        }
        if (RankProductivity != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(RankProductivity);
        }
        // Each element costs a tag byte, a length prefix and its UTF-8 bytes, so ["ab", "c"] adds
        // (1+1+2)+(1+1+1) = 7.
        size += productivityItemIds_.CalculateSize(_repeated_productivityItemIds_codec);
        if (AllProductivity != false)
        {
            // One tag byte plus one byte for the bool value.
            size += 1 + 1;
        }
        if (ChapterId.Length != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ChapterId);
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CS_FACTORY_STATISTIC_REQUIRE other)
    {
        // Merging null leaves this message unchanged.
        if (other == null)
        {
            return;
        }
        // Only non-default scalars overwrite, so merging cannot reset a field to 0, false or an
        // empty string.
        if (other.RankPower != 0)
        {
            RankPower = other.RankPower;
        }
        if (other.RankProductivity != 0)
        {
            RankProductivity = other.RankProductivity;
        }
        // Entries are appended after the existing ones, so merging the same message twice
        // duplicates its list; clear ProductivityItemIds first to replace the list instead.
        productivityItemIds_.Add(other.productivityItemIds_);
        if (other.AllProductivity != false)
        {
            AllProductivity = other.AllProductivity;
        }
        if (other.ChapterId.Length != 0)
        {
            ChapterId = other.ChapterId;
        }
        // Unknown fields from both sides are combined rather than replaced.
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
            // Tags not listed, including a known field number arriving with another wire type, go
            // to default and are preserved in _unknownFields for re-emission on write.
            switch (tag)
            {
                default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8:
                    RankPower = input.ReadInt32();
                    break;
                case 16:
                    RankProductivity = input.ReadInt32();
                    break;
                // Each tag-26 record appends one string, so list entries spread between other
                // fields are collected in stream order; repeated scalar tags instead keep the last
                // value read.
                case 26:
                    productivityItemIds_.AddEntriesFrom(ref input, _repeated_productivityItemIds_codec);
                    break;
                case 32:
                    AllProductivity = input.ReadBool();
                    break;
                case 98:
                    ChapterId = input.ReadString();
                    break;
            }
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CS_FACTORY_STATISTIC_REQUIRE> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return BaseGlobal._g4test.id[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int RankPower {
      get { return rankPower_; }
      set {
        rankPower_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int RankProductivity {
      get { return rankProductivity_; }
      set {
        rankProductivity_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> ProductivityItemIds {
      // Only a getter exists: callers change the list through Add, Clear and similar calls on the
      // returned object, and since it is never replaced, a reference obtained earlier stays
      // current.
      get { return productivityItemIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool AllProductivity {
      get { return allProductivity_; }
      set {
        allProductivity_ = value;
      }
    }

    /// <summary>
    /// The setter stores null as given, but GetHashCode, CalculateSize, InternalWriteTo and
    /// MergeFrom read ChapterId.Length and would throw on it; use an empty string to clear the
    /// field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ChapterId {
      get { return chapterId_; }
      set {
        chapterId_ = value;
      }
    }

    private static readonly pb::MessageParser<CS_FACTORY_STATISTIC_REQUIRE> _parser = new pb::MessageParser<CS_FACTORY_STATISTIC_REQUIRE>(() => new CS_FACTORY_STATISTIC_REQUIRE());

    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Field numbers fix the tag values used above; changing one breaks exchange with peers that
    /// use the old number.
    /// </summary>
    public const int RankPowerFieldNumber = 1;
    private int rankPower_;

    public const int RankProductivityFieldNumber = 2;
    private int rankProductivity_;

    public const int ProductivityItemIdsFieldNumber = 3;
    /// <summary>
    /// The codec is built with tag 26, field 3 with wire type 2, which is the tag InternalMergeFrom
    /// matches for list entries.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_productivityItemIds_codec = pb::FieldCodec.ForString(26);
    private readonly pbc::RepeatedField<string> productivityItemIds_ = new pbc::RepeatedField<string>();

    public const int AllProductivityFieldNumber = 4;
    private bool allProductivity_;

    public const int ChapterIdFieldNumber = 12;
    /// <summary>
    /// Starts as an empty string so the Length checks work on a freshly built message.
    /// </summary>
    private string chapterId_ = "";
}
#endregion
}
