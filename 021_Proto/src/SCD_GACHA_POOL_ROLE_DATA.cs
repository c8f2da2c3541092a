using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace Proto
{
  public sealed class SCD_GACHA_POOL_ROLE_DATA : IMessage<SCD_GACHA_POOL_ROLE_DATA>, IMessage, IEquatable<SCD_GACHA_POOL_ROLE_DATA>, IDeepCloneable<SCD_GACHA_POOL_ROLE_DATA>, IBufferMessage
  {
    private static readonly MessageParser<SCD_GACHA_POOL_ROLE_DATA> _parser;
    private UnknownFieldSet _unknownFields;
    public const int GachaPoolIdFieldNumber = 1;
    private string gachaPoolId_ = "";
    public const int IsClosedFieldNumber = 2;
    private bool isClosed_;
    public const int PersonalCloseReasonFieldNumber = 3;
    private int personalCloseReason_;
    public const int TotalPullCountFieldNumber = 4;
    private int totalPullCount_;
    public const int HardGuaranteeProgressFieldNumber = 5;
    private int hardGuaranteeProgress_;
    public const int SoftGuaranteeProgressFieldNumber = 6;
    private int softGuaranteeProgress_;
    public const int Star5SoftGuaranteeProgressFieldNumber = 7;
    private int star5SoftGuaranteeProgress_;
    public const int UpGotCountFieldNumber = 8;
    private int upGotCount_;
    public const int TimestampToCloseFieldNumber = 9;
    private long timestampToClose_;
    public const int CumulativeRewardListFieldNumber = 10;
    private static readonly FieldCodec<int> _repeated_cumulativeRewardList_codec;
    private readonly RepeatedField<int> cumulativeRewardList_ = new RepeatedField<int>();
    public const int FreeTenPullCountFieldNumber = 11;
    private int freeTenPullCount_;
    public const int OnceAutoRewardCheckMapFieldNumber = 12;
    private static readonly MapField<int, bool>.Codec _map_onceAutoRewardCheckMap_codec;
    private readonly MapField<int, bool> onceAutoRewardCheckMap_ = new MapField<int, bool>();
    public const int IntervalAutoRewardCheckMapFieldNumber = 13;
    private static readonly MapField<int, bool>.Codec _map_intervalAutoRewardCheckMap_codec;
    private readonly MapField<int, bool> intervalAutoRewardCheckMap_ = new MapField<int, bool>();
    public const int ChoicePackCountFieldNumber = 14;
    private int choicePackCount_;
    public const int Star6GotCountFieldNumber = 15;
    private int star6GotCount_;

    static SCD_GACHA_POOL_ROLE_DATA()
    {
      _parser = new MessageParser<SCD_GACHA_POOL_ROLE_DATA>(() => new SCD_GACHA_POOL_ROLE_DATA());
      _repeated_cumulativeRewardList_codec = FieldCodec.ForInt32(82U);
      _map_onceAutoRewardCheckMap_codec = new MapField<int, bool>.Codec(FieldCodec.ForInt32(8U, 0), FieldCodec.ForBool(16U, false), 98U);
      _map_intervalAutoRewardCheckMap_codec = new MapField<int, bool>.Codec(FieldCodec.ForInt32(8U, 0), FieldCodec.ForBool(16U, false), 106U);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<SCD_GACHA_POOL_ROLE_DATA> Parser
    {
      get
      {
          return _parser;
      }
    }

    [GeneratedCode("protoc", null)]
    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor
    {
      get
      {
          return null;
      }
    }

    [GeneratedCode("protoc", null)]
    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor
    {
      get
      {
          return Descriptor;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string GachaPoolId
    {
      get
      {
          return this.gachaPoolId_;
      }
      set
      {
            this.gachaPoolId_ = value;
      }
    }

    [GeneratedCode("protoc", null)]
    [DebuggerNonUserCode]
    public bool IsClosed
    {
      get
      {
        return this.isClosed_;
      }
      set
      {
          this.isClosed_ = value;
      }
    }

    [GeneratedCode("protoc", null)]
    [DebuggerNonUserCode]
    public int PersonalCloseReason
    {
      get
      {
        return this.personalCloseReason_;
      }
      set
      {
          this.personalCloseReason_ = value;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int TotalPullCount
    {
      get
      {
        return this.totalPullCount_;
      }
      set
      {
          this.totalPullCount_ = value;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int HardGuaranteeProgress
    {
      get
      {
        return this.hardGuaranteeProgress_;
      }
      set
      {
          this.hardGuaranteeProgress_ = value;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int SoftGuaranteeProgress
    {
      get
      {
        return this.softGuaranteeProgress_;
      }
      set
      {
          this.softGuaranteeProgress_ = value;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int Star5SoftGuaranteeProgress
    {
      get
      {
        return this.star5SoftGuaranteeProgress_;
      }
      set
      {
          this.star5SoftGuaranteeProgress_ = value;
      }
    }

    [GeneratedCode("protoc", null)]
    [DebuggerNonUserCode]
    public int UpGotCount
    {
      get
      {
        return this.upGotCount_;
      }
      set
      {
          this.upGotCount_ = value;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public long TimestampToClose
    {
      get
      {
        return this.timestampToClose_;
      }
      set
      {
          this.timestampToClose_ = value;
      }
    }

    [GeneratedCode("protoc", null)]
    [DebuggerNonUserCode]
    public RepeatedField<int> CumulativeRewardList
    {
      get
      {
          return this.cumulativeRewardList_;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int FreeTenPullCount
    {
      get
      {
        return this.freeTenPullCount_;
      }
      set
      {
          this.freeTenPullCount_ = value;
      }
    }

    [GeneratedCode("protoc", null)]
    [DebuggerNonUserCode]
    public MapField<int, bool> OnceAutoRewardCheckMap
    {
      get
      {
          return this.onceAutoRewardCheckMap_;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public MapField<int, bool> IntervalAutoRewardCheckMap
    {
      get
      {
          return this.intervalAutoRewardCheckMap_;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int ChoicePackCount
    {
      get
      {
        return this.choicePackCount_;
      }
      set
      {
          this.choicePackCount_ = value;
      }
    }

    [GeneratedCode("protoc", null)]
    [DebuggerNonUserCode]
    public int Star6GotCount
    {
      get
      {
        return this.star6GotCount_;
      }
      set
      {
          this.star6GotCount_ = value;
      }
    }

    [GeneratedCode("protoc", null)]
    [DebuggerNonUserCode]
    public SCD_GACHA_POOL_ROLE_DATA Clone()
    {
      SCD_GACHA_POOL_ROLE_DATA clone = new SCD_GACHA_POOL_ROLE_DATA();
      clone.gachaPoolId_ = this.gachaPoolId_;
      clone.isClosed_ = this.isClosed_;
      clone.personalCloseReason_ = this.personalCloseReason_;
      clone.totalPullCount_ = this.totalPullCount_;
      clone.hardGuaranteeProgress_ = this.hardGuaranteeProgress_;
      clone.softGuaranteeProgress_ = this.softGuaranteeProgress_;
      clone.star5SoftGuaranteeProgress_ = this.star5SoftGuaranteeProgress_;
      clone.upGotCount_ = this.upGotCount_;
      clone.timestampToClose_ = this.timestampToClose_;
      clone.cumulativeRewardList_.Add(this.cumulativeRewardList_);
      clone.freeTenPullCount_ = this.freeTenPullCount_;
      clone.onceAutoRewardCheckMap_.Add(this.onceAutoRewardCheckMap_);
      clone.intervalAutoRewardCheckMap_.Add(this.intervalAutoRewardCheckMap_);
      clone.choicePackCount_ = this.choicePackCount_;
      clone.star6GotCount_ = this.star6GotCount_;
      clone._unknownFields = UnknownFieldSet.Clone(this._unknownFields);
      return clone;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
      return this.Equals(other as SCD_GACHA_POOL_ROLE_DATA);
    }

    [GeneratedCode("protoc", null)]
    [DebuggerNonUserCode]
    public bool Equals(SCD_GACHA_POOL_ROLE_DATA other)
    {
      if (ReferenceEquals(other, null))
        return false;
      if (ReferenceEquals(other, this))
        return true;
      if (this.GachaPoolId != other.GachaPoolId)
        return false;
      if (this.IsClosed != other.IsClosed)
        return false;
      if (this.PersonalCloseReason != other.PersonalCloseReason)
        return false;
      if (this.TotalPullCount != other.TotalPullCount)
        return false;
      if (this.HardGuaranteeProgress != other.HardGuaranteeProgress)
        return false;
      if (this.SoftGuaranteeProgress != other.SoftGuaranteeProgress)
        return false;
      if (this.Star5SoftGuaranteeProgress != other.Star5SoftGuaranteeProgress)
        return false;
      if (this.UpGotCount != other.UpGotCount)
        return false;
      if (this.TimestampToClose != other.TimestampToClose)
        return false;
      if (!this.cumulativeRewardList_.Equals(other.cumulativeRewardList_))
        return false;
      if (this.FreeTenPullCount != other.FreeTenPullCount)
        return false;
      if (!this.OnceAutoRewardCheckMap.Equals(other.OnceAutoRewardCheckMap))
        return false;
      if (!this.IntervalAutoRewardCheckMap.Equals(other.IntervalAutoRewardCheckMap))
        return false;
      if (this.ChoicePackCount != other.ChoicePackCount)
        return false;
      if (this.Star6GotCount != other.Star6GotCount)
        return false;
      return Equals(this._unknownFields, other._unknownFields);
    }

    [GeneratedCode("protoc", null)]
    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
      int hash = 1;
      if (!string.IsNullOrEmpty(this.GachaPoolId))
        hash ^= this.GachaPoolId.GetHashCode();
      if (this.IsClosed)
        hash ^= this.IsClosed.GetHashCode();
      if (this.PersonalCloseReason != 0)
        hash ^= this.PersonalCloseReason.GetHashCode();
      if (this.TotalPullCount != 0)
        hash ^= this.TotalPullCount.GetHashCode();
      if (this.HardGuaranteeProgress != 0)
        hash ^= this.HardGuaranteeProgress.GetHashCode();
      if (this.SoftGuaranteeProgress != 0)
        hash ^= this.SoftGuaranteeProgress.GetHashCode();
      if (this.Star5SoftGuaranteeProgress != 0)
        hash ^= this.Star5SoftGuaranteeProgress.GetHashCode();
      if (this.UpGotCount != 0)
        hash ^= this.UpGotCount.GetHashCode();
      if (this.TimestampToClose != 0L)
        hash ^= this.TimestampToClose.GetHashCode();
      hash ^= this.cumulativeRewardList_.GetHashCode();
      if (this.FreeTenPullCount != 0)
        hash ^= this.FreeTenPullCount.GetHashCode();
      hash ^= this.OnceAutoRewardCheckMap.GetHashCode();
      hash ^= this.IntervalAutoRewardCheckMap.GetHashCode();
      if (this.ChoicePackCount != 0)
        hash ^= this.ChoicePackCount.GetHashCode();
      if (this.Star6GotCount != 0)
        hash ^= this.Star6GotCount.GetHashCode();
      if (this._unknownFields != null)
        hash ^= this._unknownFields.GetHashCode();
      return hash;
    }

    [GeneratedCode("protoc", null)]
    [DebuggerNonUserCode]
    public override string ToString()
    {
      return null;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output)
    {
      output.WriteRawMessage(this);
    }

    [GeneratedCode("protoc", null)]
    [DebuggerNonUserCode]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
      if (!string.IsNullOrEmpty(this.GachaPoolId))
      {
        output.WriteRawTag(10);
        output.WriteString(this.GachaPoolId);
      }
      if (this.IsClosed)
      {
        output.WriteRawTag(16);
        output.WriteBool(this.IsClosed);
      }
      if (this.PersonalCloseReason != 0)
      {
        output.WriteRawTag(24);
        output.WriteInt32(this.PersonalCloseReason);
      }
      if (this.TotalPullCount != 0)
      {
        output.WriteRawTag(32);
        output.WriteInt32(this.TotalPullCount);
      }
      if (this.HardGuaranteeProgress != 0)
      {
        output.WriteRawTag(40);
        output.WriteInt32(this.HardGuaranteeProgress);
      }
      if (this.SoftGuaranteeProgress != 0)
      {
        output.WriteRawTag(48);
        output.WriteInt32(this.SoftGuaranteeProgress);
      }
      if (this.Star5SoftGuaranteeProgress != 0)
      {
        output.WriteRawTag(56);
        output.WriteInt32(this.Star5SoftGuaranteeProgress);
      }
      if (this.UpGotCount != 0)
      {
        output.WriteRawTag(64);
        output.WriteInt32(this.UpGotCount);
      }
      if (this.TimestampToClose != 0L)
      {
        output.WriteRawTag(72);
        output.WriteInt64(this.TimestampToClose);
      }
      this.cumulativeRewardList_.WriteTo(ref output, _repeated_cumulativeRewardList_codec);
      if (this.FreeTenPullCount != 0)
      {
        output.WriteRawTag(88);
        output.WriteInt32(this.FreeTenPullCount);
      }
      this.onceAutoRewardCheckMap_.WriteTo(ref output, _map_onceAutoRewardCheckMap_codec);
      this.intervalAutoRewardCheckMap_.WriteTo(ref output, _map_intervalAutoRewardCheckMap_codec);
      if (this.ChoicePackCount != 0)
      {
        output.WriteRawTag(112);
        output.WriteInt32(this.ChoicePackCount);
      }
      if (this.Star6GotCount != 0)
      {
        output.WriteRawTag(120);
        output.WriteInt32(this.Star6GotCount);
      }
      if (this._unknownFields != null)
        this._unknownFields.WriteTo(ref output);
    }

    [GeneratedCode("protoc", null)]
    [DebuggerNonUserCode]
    public int CalculateSize()
    {
      int size = 0;
      if (!string.IsNullOrEmpty(this.GachaPoolId))
        size += 1 + CodedOutputStream.ComputeStringSize(this.GachaPoolId);
      if (this.IsClosed)
        size += 2;
      if (this.PersonalCloseReason != 0)
        size += 1 + CodedOutputStream.ComputeInt32Size(this.PersonalCloseReason);
      if (this.TotalPullCount != 0)
        size += 1 + CodedOutputStream.ComputeInt32Size(this.TotalPullCount);
      if (this.HardGuaranteeProgress != 0)
        size += 1 + CodedOutputStream.ComputeInt32Size(this.HardGuaranteeProgress);
      if (this.SoftGuaranteeProgress != 0)
        size += 1 + CodedOutputStream.ComputeInt32Size(this.SoftGuaranteeProgress);
      if (this.Star5SoftGuaranteeProgress != 0)
        size += 1 + CodedOutputStream.ComputeInt32Size(this.Star5SoftGuaranteeProgress);
      if (this.UpGotCount != 0)
        size += 1 + CodedOutputStream.ComputeInt32Size(this.UpGotCount);
      if (this.TimestampToClose != 0L)
        size += 1 + CodedOutputStream.ComputeInt64Size(this.TimestampToClose);
      size += this.cumulativeRewardList_.CalculateSize(_repeated_cumulativeRewardList_codec);
      if (this.FreeTenPullCount != 0)
        size += 1 + CodedOutputStream.ComputeInt32Size(this.FreeTenPullCount);
      size += this.onceAutoRewardCheckMap_.CalculateSize(_map_onceAutoRewardCheckMap_codec);
      size += this.intervalAutoRewardCheckMap_.CalculateSize(_map_intervalAutoRewardCheckMap_codec);
      if (this.ChoicePackCount != 0)
        size += 1 + CodedOutputStream.ComputeInt32Size(this.ChoicePackCount);
      if (this.Star6GotCount != 0)
        size += 1 + CodedOutputStream.ComputeInt32Size(this.Star6GotCount);
      if (this._unknownFields != null)
        size += this._unknownFields.CalculateSize();
      return size;
    }

    [GeneratedCode("protoc", null)]
    [DebuggerNonUserCode]
    public void MergeFrom(SCD_GACHA_POOL_ROLE_DATA other)
    {
      if (other == null)
        return;
      if (!string.IsNullOrEmpty(other.GachaPoolId))
        this.GachaPoolId = other.GachaPoolId;
      if (other.IsClosed)
        this.IsClosed = other.IsClosed;
      if (other.PersonalCloseReason != 0)
        this.PersonalCloseReason = other.PersonalCloseReason;
      if (other.TotalPullCount != 0)
        this.TotalPullCount = other.TotalPullCount;
      if (other.HardGuaranteeProgress != 0)
        this.HardGuaranteeProgress = other.HardGuaranteeProgress;
      if (other.SoftGuaranteeProgress != 0)
        this.SoftGuaranteeProgress = other.SoftGuaranteeProgress;
      if (other.Star5SoftGuaranteeProgress != 0)
        this.Star5SoftGuaranteeProgress = other.Star5SoftGuaranteeProgress;
      if (other.UpGotCount != 0)
        this.UpGotCount = other.UpGotCount;
      if (other.TimestampToClose != 0L)
        this.TimestampToClose = other.TimestampToClose;
      this.cumulativeRewardList_.Add(other.cumulativeRewardList_);
      if (other.FreeTenPullCount != 0)
        this.FreeTenPullCount = other.FreeTenPullCount;
      this.onceAutoRewardCheckMap_.MergeFrom(other.onceAutoRewardCheckMap_);
      this.intervalAutoRewardCheckMap_.MergeFrom(other.intervalAutoRewardCheckMap_);
      if (other.ChoicePackCount != 0)
        this.ChoicePackCount = other.ChoicePackCount;
      if (other.Star6GotCount != 0)
        this.Star6GotCount = other.Star6GotCount;
      this._unknownFields = UnknownFieldSet.MergeFrom(this._unknownFields, other._unknownFields);
    }

    [GeneratedCode("protoc", null)]
    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input)
    {
      input.ReadRawMessage(this);
    }

    [GeneratedCode("protoc", null)]
    [DebuggerNonUserCode]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
      uint tag;
      while ((tag = input.ReadTag()) != 0U)
      {
        switch (tag)
        {
          case 10:
            this.GachaPoolId = input.ReadString();
            break;
          case 16:
            this.IsClosed = input.ReadBool();
            break;
          case 24:
            this.PersonalCloseReason = input.ReadInt32();
            break;
          case 32:
            this.TotalPullCount = input.ReadInt32();
            break;
          case 40:
            this.HardGuaranteeProgress = input.ReadInt32();
            break;
          case 48:
            this.SoftGuaranteeProgress = input.ReadInt32();
            break;
          case 56:
            this.Star5SoftGuaranteeProgress = input.ReadInt32();
            break;
          case 64:
            this.UpGotCount = input.ReadInt32();
            break;
          case 72:
            this.TimestampToClose = input.ReadInt64();
            break;
          case 80:
          case 82:
            this.cumulativeRewardList_.AddEntriesFrom(ref input, _repeated_cumulativeRewardList_codec);
            break;
          case 88:
            this.FreeTenPullCount = input.ReadInt32();
            break;
          case 98:
            this.onceAutoRewardCheckMap_.AddEntriesFrom(ref input, _map_onceAutoRewardCheckMap_codec);
            break;
          case 106:
            this.intervalAutoRewardCheckMap_.AddEntriesFrom(ref input, _map_intervalAutoRewardCheckMap_codec);
            break;
          case 112:
            this.ChoicePackCount = input.ReadInt32();
            break;
          case 120:
            this.Star6GotCount = input.ReadInt32();
            break;
          default:
            this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
            break;
        }
      }
    }
  }
}
