using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace Proto
{
	public sealed partial class QUEST_OBJECTIVE_DETAIL : IMessage<Proto.QUEST_OBJECTIVE_DETAIL>, IMessage, IEquatable<Proto.QUEST_OBJECTIVE_DETAIL>, IDeepCloneable<Proto.QUEST_OBJECTIVE_DETAIL>, IBufferMessage
	{
		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public static MessageParser<Proto.QUEST_OBJECTIVE_DETAIL> Parser
		{
			get
			{
				return Proto.QUEST_OBJECTIVE_DETAIL._parser;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public static MessageDescriptor Descriptor
		{
			get
			{
				return PVP_ROYALE_MESSAGE_CS_PROTO.Descriptor.MessageTypes[49];
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		MessageDescriptor IMessage.Descriptor
		{
			get
			{
				return QUEST_OBJECTIVE_DETAIL.Descriptor;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public MapField<ulong, bool> HashValue
		{
			get
			{
				return this.hashValue_;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public QUEST_OBJECTIVE_DETAIL Clone()
		{
			return new QUEST_OBJECTIVE_DETAIL(this);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public override bool Equals(object other)
		{
			return this.Equals(other as Proto.QUEST_OBJECTIVE_DETAIL);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool Equals(Proto.QUEST_OBJECTIVE_DETAIL other)
		{
			if (other == null)
			{
				return false;
			}
			if (other == this)
			{
				return true;
			}
			return this.HashValue.Equals(other.HashValue) && object.Equals(this._unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public override int GetHashCode()
		{
			int num = 1;
			num ^= this.HashValue.GetHashCode();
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
			this.hashValue_.WriteTo(ref output, Proto.QUEST_OBJECTIVE_DETAIL._map_hashValue_codec);
			if (this._unknownFields != null)
			{
				this._unknownFields.WriteTo(ref output);
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public int CalculateSize()
		{
			int num = 0 + this.hashValue_.CalculateSize(Proto.QUEST_OBJECTIVE_DETAIL._map_hashValue_codec);
			if (this._unknownFields != null)
			{
				num += this._unknownFields.CalculateSize();
			}
			return num;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void MergeFrom(Proto.QUEST_OBJECTIVE_DETAIL other)
		{
			if (other == null)
			{
				return;
			}
			this.hashValue_.MergeFrom(other.hashValue_);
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
				case 18U:
					this.hashValue_.AddEntriesFrom(ref input, Proto.QUEST_OBJECTIVE_DETAIL._map_hashValue_codec);
					break;
				}
			}
		}

		private static readonly MessageParser<Proto.QUEST_OBJECTIVE_DETAIL> _parser = new MessageParser<Proto.QUEST_OBJECTIVE_DETAIL>(() => new Proto.QUEST_OBJECTIVE_DETAIL());

		private UnknownFieldSet _unknownFields;

		public const int HashValueFieldNumber = 2;

		private static readonly MapField<ulong, bool>.Codec _map_hashValue_codec = new MapField<ulong, bool>.Codec(FieldCodec.ForUInt64(8U), FieldCodec.ForBool(16U), 18U);

		private readonly MapField<ulong, bool> hashValue_ = new MapField<ulong, bool>();
	}
}
