using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Proto
{
	[global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_GAME_MECHANICS_SYNC_COMPLETION_REWARD")]
	public sealed class SC_GAME_MECHANICS_SYNC_COMPLETION_REWARD : IMessage<SC_GAME_MECHANICS_SYNC_COMPLETION_REWARD>, IMessage, IEquatable<SC_GAME_MECHANICS_SYNC_COMPLETION_REWARD>, IDeepCloneable<SC_GAME_MECHANICS_SYNC_COMPLETION_REWARD>, IBufferMessage
	{
		private static readonly MessageParser<SC_GAME_MECHANICS_SYNC_COMPLETION_REWARD> _parser = new MessageParser<SC_GAME_MECHANICS_SYNC_COMPLETION_REWARD>(() => new SC_GAME_MECHANICS_SYNC_COMPLETION_REWARD());

		private UnknownFieldSet _unknownFields;

		public const int GameIdFieldNumber = 1;

		private string gameId_ = "";

		public const int IsPassFieldNumber = 2;

		private bool isPass_;

		public const int ForceLeaveTsFieldNumber = 3;

		private long forceLeaveTs_;

		public const int RewardMultiplierFieldNumber = 4;

		private int rewardMultiplier_;

		public const int WithoutStaminaRewardFieldNumber = 5;

		private bool withoutStaminaReward_;

		public const int UseStaminaReduceFieldNumber = 6;

		private bool useStaminaReduce_;

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public static MessageParser<SC_GAME_MECHANICS_SYNC_COMPLETION_REWARD> Parser
		{
			get
			{
				return SC_GAME_MECHANICS_SYNC_COMPLETION_REWARD._parser;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public static MessageDescriptor Descriptor { get; }

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		MessageDescriptor IMessage.Descriptor
		{
			get
			{
				return SC_GAME_MECHANICS_SYNC_COMPLETION_REWARD.Descriptor;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public string GameId
		{
			get
			{
				return this.gameId_;
			}
			set
			{
				this.gameId_ = ProtoPreconditions.CheckNotNull<string>(value, "value");
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool IsPass
		{
			get
			{
				return this.isPass_;
			}
			set
			{
				this.isPass_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public long ForceLeaveTs
		{
			get
			{
				return this.forceLeaveTs_;
			}
			set
			{
				this.forceLeaveTs_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public int RewardMultiplier
		{
			get
			{
				return this.rewardMultiplier_;
			}
			set
			{
				this.rewardMultiplier_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool WithoutStaminaReward
		{
			get
			{
				return this.withoutStaminaReward_;
			}
			set
			{
				this.withoutStaminaReward_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool UseStaminaReduce
		{
			get
			{
				return this.useStaminaReduce_;
			}
			set
			{
				this.useStaminaReduce_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public SC_GAME_MECHANICS_SYNC_COMPLETION_REWARD Clone()
		{
			SC_GAME_MECHANICS_SYNC_COMPLETION_REWARD sc_GAME_MECHANICS_SYNC_COMPLETION_REWARD = new SC_GAME_MECHANICS_SYNC_COMPLETION_REWARD();
			sc_GAME_MECHANICS_SYNC_COMPLETION_REWARD.GameId = this.GameId;
			sc_GAME_MECHANICS_SYNC_COMPLETION_REWARD.IsPass = this.IsPass;
			sc_GAME_MECHANICS_SYNC_COMPLETION_REWARD.ForceLeaveTs = this.ForceLeaveTs;
			sc_GAME_MECHANICS_SYNC_COMPLETION_REWARD.RewardMultiplier = this.RewardMultiplier;
			sc_GAME_MECHANICS_SYNC_COMPLETION_REWARD.WithoutStaminaReward = this.WithoutStaminaReward;
			sc_GAME_MECHANICS_SYNC_COMPLETION_REWARD.UseStaminaReduce = this.UseStaminaReduce;
			sc_GAME_MECHANICS_SYNC_COMPLETION_REWARD._unknownFields = UnknownFieldSet.Clone(this._unknownFields);
			return sc_GAME_MECHANICS_SYNC_COMPLETION_REWARD;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public override bool Equals(object other)
		{
			return this.Equals(other as SC_GAME_MECHANICS_SYNC_COMPLETION_REWARD);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool Equals(SC_GAME_MECHANICS_SYNC_COMPLETION_REWARD other)
		{
			if (other == null)
			{
				return false;
			}
			if (other == this)
			{
				return true;
			}
			if (this.GameId != other.GameId)
			{
				return false;
			}
			if (this.IsPass != other.IsPass)
			{
				return false;
			}
			if (this.ForceLeaveTs != other.ForceLeaveTs)
			{
				return false;
			}
			if (this.RewardMultiplier != other.RewardMultiplier)
			{
				return false;
			}
			if (this.WithoutStaminaReward != other.WithoutStaminaReward)
			{
				return false;
			}
			if (this.UseStaminaReduce != other.UseStaminaReduce)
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
			bool flag = this.GameId.Length != 0;
			if (flag)
			{
				num ^= this.GameId.GetHashCode();
			}
			bool flag2 = this.IsPass;
			if (flag2)
			{
				num ^= this.IsPass.GetHashCode();
			}
			bool flag3 = this.ForceLeaveTs != 0L;
			if (flag3)
			{
				num ^= this.ForceLeaveTs.GetHashCode();
			}
			bool flag4 = this.RewardMultiplier != 0;
			if (flag4)
			{
				num ^= this.RewardMultiplier.GetHashCode();
			}
			bool flag5 = this.WithoutStaminaReward;
			if (flag5)
			{
				num ^= this.WithoutStaminaReward.GetHashCode();
			}
			bool flag6 = this.UseStaminaReduce;
			if (flag6)
			{
				num ^= this.UseStaminaReduce.GetHashCode();
			}
			bool flag7 = this._unknownFields != null;
			if (flag7)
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
			bool flag = this.GameId.Length != 0;
			if (flag)
			{
				output.WriteRawTag(10);
				output.WriteString(this.GameId);
			}
			bool flag2 = this.IsPass;
			if (flag2)
			{
				output.WriteRawTag(16);
				output.WriteBool(this.IsPass);
			}
			bool flag3 = this.ForceLeaveTs != 0L;
			if (flag3)
			{
				output.WriteRawTag(24);
				output.WriteInt64(this.ForceLeaveTs);
			}
			bool flag4 = this.RewardMultiplier != 0;
			if (flag4)
			{
				output.WriteRawTag(32);
				output.WriteInt32(this.RewardMultiplier);
			}
			bool flag5 = this.WithoutStaminaReward;
			if (flag5)
			{
				output.WriteRawTag(40);
				output.WriteBool(this.WithoutStaminaReward);
			}
			bool flag6 = this.UseStaminaReduce;
			if (flag6)
			{
				output.WriteRawTag(48);
				output.WriteBool(this.UseStaminaReduce);
			}
			bool flag7 = this._unknownFields != null;
			if (flag7)
			{
				this._unknownFields.WriteTo(ref output);
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public int CalculateSize()
		{
			int num = 0;
			bool flag = this.GameId.Length != 0;
			if (flag)
			{
				num += 1 + CodedOutputStream.ComputeStringSize(this.GameId);
			}
			bool flag2 = this.IsPass;
			if (flag2)
			{
				num += 2;
			}
			bool flag3 = this.ForceLeaveTs != 0L;
			if (flag3)
			{
				num += 1 + CodedOutputStream.ComputeInt64Size(this.ForceLeaveTs);
			}
			bool flag4 = this.RewardMultiplier != 0;
			if (flag4)
			{
				num += 1 + CodedOutputStream.ComputeInt32Size(this.RewardMultiplier);
			}
			bool flag5 = this.WithoutStaminaReward;
			if (flag5)
			{
				num += 2;
			}
			bool flag6 = this.UseStaminaReduce;
			if (flag6)
			{
				num += 2;
			}
			bool flag7 = this._unknownFields != null;
			if (flag7)
			{
				num += this._unknownFields.CalculateSize();
			}
			return num;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void MergeFrom(SC_GAME_MECHANICS_SYNC_COMPLETION_REWARD other)
		{
			bool flag = other == null;
			if (!flag)
			{
				bool flag2 = other.GameId.Length != 0;
				if (flag2)
				{
					this.GameId = other.GameId;
				}
				bool isPass = other.IsPass;
				if (isPass)
				{
					this.IsPass = other.IsPass;
				}
				bool flag3 = other.ForceLeaveTs != 0L;
				if (flag3)
				{
					this.ForceLeaveTs = other.ForceLeaveTs;
				}
				bool flag4 = other.RewardMultiplier != 0;
				if (flag4)
				{
					this.RewardMultiplier = other.RewardMultiplier;
				}
				bool withoutStaminaReward = other.WithoutStaminaReward;
				if (withoutStaminaReward)
				{
					this.WithoutStaminaReward = other.WithoutStaminaReward;
				}
				bool useStaminaReduce = other.UseStaminaReduce;
				if (useStaminaReduce)
				{
					this.UseStaminaReduce = other.UseStaminaReduce;
				}
				this._unknownFields = UnknownFieldSet.MergeFrom(this._unknownFields, other._unknownFields);
			}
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
				case 10U:
					this.GameId = input.ReadString();
					break;
				case 16U:
					this.IsPass = input.ReadBool();
					break;
				case 24U:
					this.ForceLeaveTs = input.ReadInt64();
					break;
				case 32U:
					this.RewardMultiplier = input.ReadInt32();
					break;
				case 40U:
					this.WithoutStaminaReward = input.ReadBool();
					break;
				case 48U:
					this.UseStaminaReduce = input.ReadBool();
					break;
				default:
					this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
					break;
				}
			}
		}
	}
}
