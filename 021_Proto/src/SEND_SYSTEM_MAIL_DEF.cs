using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;

namespace Proto
{
	public sealed partial class SEND_SYSTEM_MAIL_DEF : IMessage<SEND_SYSTEM_MAIL_DEF>, IMessage, IEquatable<SEND_SYSTEM_MAIL_DEF>, IDeepCloneable<SEND_SYSTEM_MAIL_DEF>, IBufferMessage
	{
		private static readonly MessageParser<SEND_SYSTEM_MAIL_DEF> _parser = new MessageParser<SEND_SYSTEM_MAIL_DEF>(() => new SEND_SYSTEM_MAIL_DEF());

		private UnknownFieldSet _unknownFields;

		public const int MailIdFieldNumber = 1;

		private ulong mailId_;

		public const int ConditionFieldNumber = 2;

		private GAME_CONDITION condition_;

		public const int CompletedItemListFieldNumber = 3;

		private static readonly FieldCodec<REWARD_ITEM> _repeated_completedItemList_codec = FieldCodec.ForMessage(26u, REWARD_ITEM.Parser);

		private readonly RepeatedField<REWARD_ITEM> completedItemList_ = new RepeatedField<REWARD_ITEM>();

		public const int ExpireTimeFieldNumber = 4;

		private long expireTime_;

		public const int IsStarFieldNumber = 5;

		private bool isStar_;

		public const int UniqueIdFieldNumber = 6;

		private string uniqueId_ = "";

		public const int MailExpireInFieldNumber = 7;

		private long mailExpireIn_;

		public const int MailExpireAtFieldNumber = 8;

		private long mailExpireAt_;

		public const int HasAttachmentFieldNumber = 9;

		private bool hasAttachment_;

		public const int MailSubTypeFieldNumber = 10;

		private int mailSubType_;

		public const int TaskExpireAtFieldNumber = 11;

		private long taskExpireAt_;

		public const int ChannelIdFieldNumber = 12;

		private int channelId_;

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public static MessageParser<SEND_SYSTEM_MAIL_DEF> Parser
		{
			get
			{
				return _parser;
			}
		}

		public static MessageDescriptor Descriptor { get; }

		MessageDescriptor IMessage.Descriptor
		{
			[DebuggerNonUserCode]
			[GeneratedCode("protoc", null)]
			get
			{
				return Descriptor;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public ulong MailId
		{
			get
			{
				return mailId_;
			}
			set
			{
				mailId_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public GAME_CONDITION Condition
		{
			get
			{
				return condition_;
			}
			set
			{
				condition_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public RepeatedField<REWARD_ITEM> CompletedItemList
		{
			get
			{
				return completedItemList_;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public long ExpireTime
		{
			get
			{
				return expireTime_;
			}
			set
			{
				expireTime_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool IsStar
		{
			get
			{
				return isStar_;
			}
			set
			{
				isStar_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public string UniqueId
		{
			get
			{
				return uniqueId_;
			}
			set
			{
				uniqueId_ = ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public long MailExpireIn
		{
			get
			{
				return mailExpireIn_;
			}
			set
			{
				mailExpireIn_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public long MailExpireAt
		{
			get
			{
				return mailExpireAt_;
			}
			set
			{
				mailExpireAt_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool HasAttachment
		{
			get
			{
				return hasAttachment_;
			}
			set
			{
				hasAttachment_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public int MailSubType
		{
			get
			{
				return mailSubType_;
			}
			set
			{
				mailSubType_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public long TaskExpireAt
		{
			get
			{
				return taskExpireAt_;
			}
			set
			{
				taskExpireAt_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public int ChannelId
		{
			get
			{
				return channelId_;
			}
			set
			{
				channelId_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public SEND_SYSTEM_MAIL_DEF Clone()
		{
			return new SEND_SYSTEM_MAIL_DEF(this);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public override bool Equals(object other)
		{
			return Equals(other as SEND_SYSTEM_MAIL_DEF);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool Equals(SEND_SYSTEM_MAIL_DEF other)
		{
			if (ReferenceEquals(other, null))
			{
				return false;
			}
			if (ReferenceEquals(other, this))
			{
				return true;
			}
			if (MailId != other.MailId)
			{
				return false;
			}
			if (!object.Equals(Condition, other.Condition))
			{
				return false;
			}
			if (!completedItemList_.Equals(other.completedItemList_))
			{
				return false;
			}
			if (ExpireTime != other.ExpireTime)
			{
				return false;
			}
			if (IsStar != other.IsStar)
			{
				return false;
			}
			if (UniqueId != other.UniqueId)
			{
				return false;
			}
			if (MailExpireIn != other.MailExpireIn)
			{
				return false;
			}
			if (MailExpireAt != other.MailExpireAt)
			{
				return false;
			}
			if (HasAttachment != other.HasAttachment)
			{
				return false;
			}
			if (MailSubType != other.MailSubType)
			{
				return false;
			}
			if (TaskExpireAt != other.TaskExpireAt)
			{
				return false;
			}
			if (ChannelId != other.ChannelId)
			{
				return false;
			}
			return object.Equals(_unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public override int GetHashCode()
		{
			int hash = 1;
			if (MailId != 0UL)
			{
				hash ^= MailId.GetHashCode();
			}
			if (condition_ != null)
			{
				hash ^= Condition.GetHashCode();
			}
			hash ^= completedItemList_.GetHashCode();
			if (ExpireTime != 0L)
			{
				hash ^= ExpireTime.GetHashCode();
			}
			if (IsStar)
			{
				hash ^= IsStar.GetHashCode();
			}
			if (UniqueId.Length != 0)
			{
				hash ^= UniqueId.GetHashCode();
			}
			if (MailExpireIn != 0L)
			{
				hash ^= MailExpireIn.GetHashCode();
			}
			if (MailExpireAt != 0L)
			{
				hash ^= MailExpireAt.GetHashCode();
			}
			if (HasAttachment)
			{
				hash ^= HasAttachment.GetHashCode();
			}
			if (MailSubType != 0)
			{
				hash ^= MailSubType.GetHashCode();
			}
			if (TaskExpireAt != 0L)
			{
				hash ^= TaskExpireAt.GetHashCode();
			}
			if (ChannelId != 0)
			{
				hash ^= ChannelId.GetHashCode();
			}
			if (_unknownFields != null)
			{
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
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
			if (MailId != 0UL)
			{
				output.WriteRawTag(8);
				output.WriteUInt64(MailId);
			}
			if (condition_ != null)
			{
				output.WriteRawTag(18);
				output.WriteMessage(Condition);
			}
			completedItemList_.WriteTo(ref output, _repeated_completedItemList_codec);
			if (ExpireTime != 0L)
			{
				output.WriteRawTag(32);
				output.WriteInt64(ExpireTime);
			}
			if (IsStar)
			{
				output.WriteRawTag(40);
				output.WriteBool(IsStar);
			}
			if (UniqueId.Length != 0)
			{
				output.WriteRawTag(50);
				output.WriteString(UniqueId);
			}
			if (MailExpireIn != 0L)
			{
				output.WriteRawTag(56);
				output.WriteInt64(MailExpireIn);
			}
			if (MailExpireAt != 0L)
			{
				output.WriteRawTag(64);
				output.WriteInt64(MailExpireAt);
			}
			if (HasAttachment)
			{
				output.WriteRawTag(72);
				output.WriteBool(HasAttachment);
			}
			if (MailSubType != 0)
			{
				output.WriteRawTag(80);
				output.WriteInt32(MailSubType);
			}
			if (TaskExpireAt != 0L)
			{
				output.WriteRawTag(88);
				output.WriteInt64(TaskExpireAt);
			}
			if (ChannelId != 0)
			{
				output.WriteRawTag(96);
				output.WriteInt32(ChannelId);
			}
			if (_unknownFields != null)
			{
				_unknownFields.WriteTo(ref output);
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public int CalculateSize()
		{
			int size = 0;
			if (MailId != 0UL)
			{
				size += 1 + CodedOutputStream.ComputeUInt64Size(MailId);
			}
			if (condition_ != null)
			{
				size += 1 + CodedOutputStream.ComputeMessageSize(Condition);
			}
			size += completedItemList_.CalculateSize(_repeated_completedItemList_codec);
			if (ExpireTime != 0L)
			{
				size += 1 + CodedOutputStream.ComputeInt64Size(ExpireTime);
			}
			if (IsStar)
			{
				size += 2;
			}
			if (UniqueId.Length != 0)
			{
				size += 1 + CodedOutputStream.ComputeStringSize(UniqueId);
			}
			if (MailExpireIn != 0L)
			{
				size += 1 + CodedOutputStream.ComputeInt64Size(MailExpireIn);
			}
			if (MailExpireAt != 0L)
			{
				size += 1 + CodedOutputStream.ComputeInt64Size(MailExpireAt);
			}
			if (HasAttachment)
			{
				size += 2;
			}
			if (MailSubType != 0)
			{
				size += 1 + CodedOutputStream.ComputeInt32Size(MailSubType);
			}
			if (TaskExpireAt != 0L)
			{
				size += 1 + CodedOutputStream.ComputeInt64Size(TaskExpireAt);
			}
			if (ChannelId != 0)
			{
				size += 1 + CodedOutputStream.ComputeInt32Size(ChannelId);
			}
			if (_unknownFields != null)
			{
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void MergeFrom(SEND_SYSTEM_MAIL_DEF other)
		{
			if (other == null)
			{
				return;
			}
			if (other.MailId != 0UL)
			{
				MailId = other.MailId;
			}
			if (other.condition_ != null)
			{
				if (condition_ == null)
				{
					Condition = new GAME_CONDITION();
				}
				Condition.MergeFrom(other.Condition);
			}
			completedItemList_.Add(other.completedItemList_);
			if (other.ExpireTime != 0L)
			{
				ExpireTime = other.ExpireTime;
			}
			if (other.IsStar)
			{
				IsStar = other.IsStar;
			}
			if (other.UniqueId.Length != 0)
			{
				UniqueId = other.UniqueId;
			}
			if (other.MailExpireIn != 0L)
			{
				MailExpireIn = other.MailExpireIn;
			}
			if (other.MailExpireAt != 0L)
			{
				MailExpireAt = other.MailExpireAt;
			}
			if (other.HasAttachment)
			{
				HasAttachment = other.HasAttachment;
			}
			if (other.MailSubType != 0)
			{
				MailSubType = other.MailSubType;
			}
			if (other.TaskExpireAt != 0L)
			{
				TaskExpireAt = other.TaskExpireAt;
			}
			if (other.ChannelId != 0)
			{
				ChannelId = other.ChannelId;
			}
			_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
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
			uint tag;
			while ((tag = input.ReadTag()) != 0)
			{
				switch (tag)
				{
				default:
					_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
					break;
				case 8u:
					MailId = input.ReadUInt64();
					break;
				case 18u:
					if (condition_ == null)
					{
						Condition = new GAME_CONDITION();
					}
					input.ReadMessage(Condition);
					break;
				case 26u:
					completedItemList_.AddEntriesFrom(ref input, _repeated_completedItemList_codec);
					break;
				case 32u:
					ExpireTime = input.ReadInt64();
					break;
				case 40u:
					IsStar = input.ReadBool();
					break;
				case 50u:
					UniqueId = input.ReadString();
					break;
				case 56u:
					MailExpireIn = input.ReadInt64();
					break;
				case 64u:
					MailExpireAt = input.ReadInt64();
					break;
				case 72u:
					HasAttachment = input.ReadBool();
					break;
				case 80u:
					MailSubType = input.ReadInt32();
					break;
				case 88u:
					TaskExpireAt = input.ReadInt64();
					break;
				case 96u:
					ChannelId = input.ReadInt32();
					break;
				}
			}
		}
	}
}
