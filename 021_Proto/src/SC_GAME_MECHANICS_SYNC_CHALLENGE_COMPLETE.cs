using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Proto
{
	[global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_GAME_MECHANICS_SYNC_CHALLENGE_COMPLETE")]
	public sealed class SC_GAME_MECHANICS_SYNC_CHALLENGE_COMPLETE : IMessage<SC_GAME_MECHANICS_SYNC_CHALLENGE_COMPLETE>, IMessage, IEquatable<SC_GAME_MECHANICS_SYNC_CHALLENGE_COMPLETE>, IDeepCloneable<SC_GAME_MECHANICS_SYNC_CHALLENGE_COMPLETE>, IBufferMessage
	{
		private static readonly MessageParser<SC_GAME_MECHANICS_SYNC_CHALLENGE_COMPLETE> _parser = new MessageParser<SC_GAME_MECHANICS_SYNC_CHALLENGE_COMPLETE>(() => new SC_GAME_MECHANICS_SYNC_CHALLENGE_COMPLETE());

		private UnknownFieldSet _unknownFields;

		public const int GameIdFieldNumber = 1;

		private string gameId_ = "";

		public const int IsPassFieldNumber = 2;

		private bool isPass_;

		public const int ForceLeaveTsFieldNumber = 3;

		private long forceLeaveTs_;

		public const int PassTimeFieldNumber = 4;

		private int passTime_;

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public static MessageParser<SC_GAME_MECHANICS_SYNC_CHALLENGE_COMPLETE> Parser
		{
			get
			{
				return SC_GAME_MECHANICS_SYNC_CHALLENGE_COMPLETE._parser;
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
				return SC_GAME_MECHANICS_SYNC_CHALLENGE_COMPLETE.Descriptor;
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
		public int PassTime
		{
			get
			{
				return this.passTime_;
			}
			set
			{
				this.passTime_ = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public SC_GAME_MECHANICS_SYNC_CHALLENGE_COMPLETE Clone()
		{
			SC_GAME_MECHANICS_SYNC_CHALLENGE_COMPLETE sc_GAME_MECHANICS_SYNC_CHALLENGE_COMPLETE = new SC_GAME_MECHANICS_SYNC_CHALLENGE_COMPLETE();
			sc_GAME_MECHANICS_SYNC_CHALLENGE_COMPLETE.GameId = this.GameId;
			sc_GAME_MECHANICS_SYNC_CHALLENGE_COMPLETE.IsPass = this.IsPass;
			sc_GAME_MECHANICS_SYNC_CHALLENGE_COMPLETE.ForceLeaveTs = this.ForceLeaveTs;
			sc_GAME_MECHANICS_SYNC_CHALLENGE_COMPLETE.PassTime = this.PassTime;
			sc_GAME_MECHANICS_SYNC_CHALLENGE_COMPLETE._unknownFields = UnknownFieldSet.Clone(this._unknownFields);
			return sc_GAME_MECHANICS_SYNC_CHALLENGE_COMPLETE;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public override bool Equals(object other)
		{
			return this.Equals(other as SC_GAME_MECHANICS_SYNC_CHALLENGE_COMPLETE);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public bool Equals(SC_GAME_MECHANICS_SYNC_CHALLENGE_COMPLETE other)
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
			if (this.PassTime != other.PassTime)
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
			bool flag4 = this.PassTime != 0;
			if (flag4)
			{
				num ^= this.PassTime.GetHashCode();
			}
			bool flag5 = this._unknownFields != null;
			if (flag5)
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
			bool flag4 = this.PassTime != 0;
			if (flag4)
			{
				output.WriteRawTag(32);
				output.WriteInt32(this.PassTime);
			}
			bool flag5 = this._unknownFields != null;
			if (flag5)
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
			bool flag4 = this.PassTime != 0;
			if (flag4)
			{
				num += 1 + CodedOutputStream.ComputeInt32Size(this.PassTime);
			}
			bool flag5 = this._unknownFields != null;
			if (flag5)
			{
				num += this._unknownFields.CalculateSize();
			}
			return num;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("protoc", null)]
		public void MergeFrom(SC_GAME_MECHANICS_SYNC_CHALLENGE_COMPLETE other)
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
				bool flag4 = other.PassTime != 0;
				if (flag4)
				{
					this.PassTime = other.PassTime;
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
					this.PassTime = input.ReadInt32();
					break;
				default:
					this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
					break;
				}
			}
		}
	}
}
