using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace Proto
{
	public sealed partial class QUEST_OBJECTIVE : IMessage<Proto.QUEST_OBJECTIVE>, IMessage, IEquatable<Proto.QUEST_OBJECTIVE>, IDeepCloneable<Proto.QUEST_OBJECTIVE>, IBufferMessage
	{
		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public static MessageParser<Proto.QUEST_OBJECTIVE> Parser
		{
			get
			{
				return Proto.QUEST_OBJECTIVE._parser;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public static MessageDescriptor Descriptor
		{
			get
			{
				return PVP_ROYALE_MESSAGE_CS_PROTO.Descriptor.MessageTypes[50];
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		MessageDescriptor IMessage.Descriptor
		{
			get
			{
				return QUEST_OBJECTIVE.Descriptor;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public string ConditionId
		{
			get
			{
				return this.conditionId_;
			}
			set
			{
				this.conditionId_ = ProtoPreconditions.CheckNotNull<string>(value, "value");
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public MapField<string, Proto.QUEST_OBJECTIVE_DETAIL> ExtraDetails
		{
			get
			{
				return this.extraDetails_;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public MapField<string, int> Values
		{
			get
			{
				return this.values_;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool IsComplete
		{
			get
			{
				return this.isComplete_;
			}
			set
			{
				this.isComplete_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public int DescriptionIndex
		{
			get
			{
				return this.descriptionIndex_;
			}
			set
			{
				this.descriptionIndex_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public QUEST_OBJECTIVE Clone()
		{
			return new QUEST_OBJECTIVE(this);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public override bool Equals(object other)
		{
			return this.Equals(other as Proto.QUEST_OBJECTIVE);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool Equals(Proto.QUEST_OBJECTIVE other)
		{
			if (other == null)
			{
				return false;
			}
			if (other == this)
			{
				return true;
			}
			if (this.ConditionId != other.ConditionId)
			{
				return false;
			}
			if (!this.ExtraDetails.Equals(other.ExtraDetails))
			{
				return false;
			}
			if (!this.Values.Equals(other.Values))
			{
				return false;
			}
			if (this.IsComplete != other.IsComplete)
			{
				return false;
			}
			if (this.DescriptionIndex != other.DescriptionIndex)
			{
				return false;
			}
			return object.Equals(this._unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public override int GetHashCode()
		{
			int num = 1;
			if (this.ConditionId.Length != 0)
			{
				num ^= this.ConditionId.GetHashCode();
			}
			num ^= this.ExtraDetails.GetHashCode();
			num ^= this.Values.GetHashCode();
			if (this.IsComplete)
			{
				num ^= this.IsComplete.GetHashCode();
			}
			if (this.DescriptionIndex != 0)
			{
				num ^= this.DescriptionIndex.GetHashCode();
			}
			if (this._unknownFields != null)
			{
				num ^= this._unknownFields.GetHashCode();
			}
			return num;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public override string ToString()
		{
			return JsonFormatter.ToDiagnosticString(this);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawMessage(this);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		void IBufferMessage.InternalWriteTo(ref WriteContext output)
		{
			if (this.ConditionId.Length != 0)
			{
				output.WriteRawTag(10);
				output.WriteString(this.ConditionId);
			}
			this.extraDetails_.WriteTo(ref output, Proto.QUEST_OBJECTIVE._map_extraDetails_codec);
			if (this.IsComplete)
			{
				output.WriteRawTag(24);
				output.WriteBool(this.IsComplete);
			}
			this.values_.WriteTo(ref output, Proto.QUEST_OBJECTIVE._map_values_codec);
			if (this.DescriptionIndex != 0)
			{
				output.WriteRawTag(40);
				output.WriteInt32(this.DescriptionIndex);
			}
			if (this._unknownFields != null)
			{
				this._unknownFields.WriteTo(ref output);
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public int CalculateSize()
		{
			int num = 0;
			if (this.ConditionId.Length != 0)
			{
				num += 1 + CodedOutputStream.ComputeStringSize(this.ConditionId);
			}
			num += this.extraDetails_.CalculateSize(Proto.QUEST_OBJECTIVE._map_extraDetails_codec) + this.values_.CalculateSize(Proto.QUEST_OBJECTIVE._map_values_codec);
			if (this.IsComplete)
			{
				num += 2;
			}
			if (this.DescriptionIndex != 0)
			{
				num += 1 + CodedOutputStream.ComputeInt32Size(this.DescriptionIndex);
			}
			if (this._unknownFields != null)
			{
				num += this._unknownFields.CalculateSize();
			}
			return num;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void MergeFrom(Proto.QUEST_OBJECTIVE other)
		{
			if (other == null)
			{
				return;
			}
			if (other.ConditionId.Length != 0)
			{
				this.ConditionId = other.ConditionId;
			}
			this.extraDetails_.MergeFrom(other.extraDetails_);
			this.values_.MergeFrom(other.values_);
			if (other.IsComplete)
			{
				this.IsComplete = other.IsComplete;
			}
			if (other.DescriptionIndex != 0)
			{
				this.DescriptionIndex = other.DescriptionIndex;
			}
			this._unknownFields = UnknownFieldSet.MergeFrom(this._unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void MergeFrom(CodedInputStream input)
		{
			input.ReadRawMessage(this);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		void IBufferMessage.InternalMergeFrom(ref ParseContext input)
		{
			uint num;
			while ((num = input.ReadTag()) != 0U)
			{
				switch (num)
				{
				default:
					this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
					break;
				case 10U:
					this.ConditionId = input.ReadString();
					break;
				case 18U:
					this.extraDetails_.AddEntriesFrom(ref input, Proto.QUEST_OBJECTIVE._map_extraDetails_codec);
					break;
				case 24U:
					this.IsComplete = input.ReadBool();
					break;
				case 34U:
					this.values_.AddEntriesFrom(ref input, Proto.QUEST_OBJECTIVE._map_values_codec);
					break;
				case 40U:
					this.DescriptionIndex = input.ReadInt32();
					break;
				}
			}
		}

		private static readonly MessageParser<Proto.QUEST_OBJECTIVE> _parser = new MessageParser<Proto.QUEST_OBJECTIVE>(() => new Proto.QUEST_OBJECTIVE());

		private UnknownFieldSet _unknownFields;

		public const int ConditionIdFieldNumber = 1;

		private string conditionId_ = "";

		public const int ExtraDetailsFieldNumber = 2;

		private static readonly MapField<string, Proto.QUEST_OBJECTIVE_DETAIL>.Codec _map_extraDetails_codec = new MapField<string, Proto.QUEST_OBJECTIVE_DETAIL>.Codec(FieldCodec.ForString(10U), FieldCodec.ForMessage(18U, Proto.QUEST_OBJECTIVE_DETAIL.Parser), 18U);

		private readonly MapField<string, Proto.QUEST_OBJECTIVE_DETAIL> extraDetails_ = new MapField<string, Proto.QUEST_OBJECTIVE_DETAIL>();

		public const int ValuesFieldNumber = 4;

		private static readonly MapField<string, int>.Codec _map_values_codec = new MapField<string, int>.Codec(FieldCodec.ForString(10U), FieldCodec.ForInt32(16U), 34U);

		private readonly MapField<string, int> values_ = new MapField<string, int>();

		public const int IsCompleteFieldNumber = 3;

		private bool isComplete_;

		public const int DescriptionIndexFieldNumber = 5;

		private int descriptionIndex_;
	}
}
