using System;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Proto
{
	// Token: 0x02000CE9 RID: 3305
	[global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_SPACESHIP_EXPEDITION_START")]
	public sealed partial class SC_SPACESHIP_EXPEDITION_START : IMessage<SC_SPACESHIP_EXPEDITION_START>, IMessage, IEquatable<SC_SPACESHIP_EXPEDITION_START>, IDeepCloneable<SC_SPACESHIP_EXPEDITION_START>, IBufferMessage
	{
		// Token: 0x04003F39
		private static readonly MessageParser<SC_SPACESHIP_EXPEDITION_START> _parser = new MessageParser<SC_SPACESHIP_EXPEDITION_START>(() => new SC_SPACESHIP_EXPEDITION_START());

		// Token: 0x04003F3A
		private UnknownFieldSet _unknownFields;

		// Token: 0x04003F3B
		public const int ExpeditionInstanceIdFieldNumber = 1;

		// Token: 0x04003F3C
		private ulong expeditionInstanceId_;

		// Token: 0x04003F3D
		public const int RoomIdFieldNumber = 2;

		// Token: 0x04003F3E
		private string roomId_ = "";

		// Token: 0x04003F3F
		public const int CharIdsFieldNumber = 3;

		// Token: 0x04003F40
		private static readonly FieldCodec<string> _repeated_charIds_codec = FieldCodec.ForString(26U);

		// Token: 0x04003F41
		private readonly RepeatedField<string> charIds_ = new RepeatedField<string>();

		// Token: 0x170023C4 RID: 9156
		// (get) Token: 0x06009919 RID: 39193 RVA: 0x02CC8CA0 File Offset: 0x02CC76A0
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static MessageParser<SC_SPACESHIP_EXPEDITION_START> Parser
		{
			get
			{
				return _parser;
			}
		}

		// Token: 0x170023C5 RID: 9157
		// (get) Token: 0x0600991A RID: 39194 RVA: 0x02CC8CF0 File Offset: 0x02CC76F0
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static MessageDescriptor Descriptor { get; }

		// Token: 0x170023C6 RID: 9158
		// (get) Token: 0x0600991B RID: 39195 RVA: 0x02CC8DA0 File Offset: 0x02CC77A0
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		MessageDescriptor IMessage.Descriptor
		{
			get
			{
				return Descriptor;
			}
		}

		// Token: 0x170023C7 RID: 9159
		// (get) Token: 0x0600991F RID: 39199 RVA: 0x00F27E20 File Offset: 0x00F26820
		// (set) Token: 0x06009920 RID: 39200 RVA: 0x0265DB30 File Offset: 0x0265C530
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public ulong ExpeditionInstanceId
		{
			get
			{
				return expeditionInstanceId_;
			}
			set
			{
				expeditionInstanceId_ = value;
			}
		}

		// Token: 0x170023C8 RID: 9160
		// (get) Token: 0x06009921 RID: 39201 RVA: 0x00E9F210 File Offset: 0x00E9DC10
		// (set) Token: 0x06009922 RID: 39202 RVA: 0x02CC9210 File Offset: 0x02CC7C10
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public string RoomId
		{
			get
			{
				return roomId_;
			}
			set
			{
				roomId_ = ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		// Token: 0x170023C9 RID: 9161
		// (get) Token: 0x06009923 RID: 39203 RVA: 0x00EA4900 File Offset: 0x00EA3300
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public RepeatedField<string> CharIds
		{
			get
			{
				return charIds_;
			}
		}

		// Token: 0x0600991E RID: 39198 RVA: 0x02CC91B0 File Offset: 0x02CC7BB0
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public SC_SPACESHIP_EXPEDITION_START Clone()
		{
			return new SC_SPACESHIP_EXPEDITION_START(this);
		}

		// Token: 0x06009924 RID: 39204 RVA: 0x02CC9300 File Offset: 0x02CC7D00
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override bool Equals(object other)
		{
			return Equals(other as SC_SPACESHIP_EXPEDITION_START);
		}

		// Token: 0x06009925 RID: 39205 RVA: 0x02CC9440 File Offset: 0x02CC7E40
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool Equals(SC_SPACESHIP_EXPEDITION_START other)
		{
			if (ReferenceEquals(other, null))
			{
				return false;
			}
			if (ReferenceEquals(other, this))
			{
				return true;
			}
			if (ExpeditionInstanceId != other.ExpeditionInstanceId)
			{
				return false;
			}
			if (RoomId != other.RoomId)
			{
				return false;
			}
			if (!charIds_.Equals(other.charIds_))
			{
				return false;
			}
			return Equals(_unknownFields, other._unknownFields);
		}

		// Token: 0x06009926 RID: 39206 RVA: 0x02CC8360 File Offset: 0x02CC6D60
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override int GetHashCode()
		{
			// Starting from 1 rather than 0 keeps the hash non-zero for an all-default message
			// with no unknown fields.
			int hash = 1;
			// Default values are skipped so that an unset field and a field explicitly set to zero
			// or empty hash alike, matching how they serialise.
			if (ExpeditionInstanceId != 0UL)
			{
				hash ^= ExpeditionInstanceId.GetHashCode();
			}
			if (RoomId.Length != 0)
			{
				hash ^= RoomId.GetHashCode();
			}
			// The repeated field is always mixed in; an empty list still contributes its own hash,
			// so no guard is needed.
			hash ^= charIds_.GetHashCode();
			if (_unknownFields != null)
			{
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		// Token: 0x06009927 RID: 39207 RVA: 0x02CC9530 File Offset: 0x02CC7F30
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override string ToString()
		{
			return JsonFormatter.ToDiagnosticString(this);
		}

		// Token: 0x06009928 RID: 39208 RVA: 0x02658320 File Offset: 0x02656D20
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawMessage(this);
		}

		// Token: 0x06009929 RID: 39209 RVA: 0x02CC9580 File Offset: 0x02CC7F80
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void IBufferMessage.InternalWriteTo(ref WriteContext output)
		{
			// Proto3 rule: fields at their default are not written. Tag 8 is field 1 shifted left
			// by 3 with wire type 0 (varint), so 1 << 3 | 0 = 8.
			if (ExpeditionInstanceId != 0UL)
			{
				output.WriteRawTag(8);
				output.WriteUInt64(ExpeditionInstanceId);
			}
			// Tag 18 is field 2 with wire type 2 (length-delimited): 2 << 3 | 2 = 18. An empty
			// room id is omitted entirely.
			if (RoomId.Length != 0)
			{
				output.WriteRawTag(18);
				output.WriteString(RoomId);
			}
			// Each char id is written with the codec's tag 26 (field 3, wire type 2: 3 << 3 | 2);
			// an empty list writes nothing.
			charIds_.WriteTo(ref output, _repeated_charIds_codec);
			// Unknown fields read earlier are written back last, so a message parsed and re-sent
			// keeps fields this class does not know.
			if (_unknownFields != null)
			{
				_unknownFields.WriteTo(ref output);
			}
		}

		// Token: 0x0600992A RID: 39210 RVA: 0x02CC9690 File Offset: 0x02CC8090
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int CalculateSize()
		{
			int size = 0;
			if (ExpeditionInstanceId != 0UL)
			{
				// The 1 is the single tag byte for field 1; the varint length of the value is
				// added to it.
				size += 1 + CodedOutputStream.ComputeUInt64Size(ExpeditionInstanceId);
			}
			if (RoomId.Length != 0)
			{
				// Must mirror the skip rule in InternalWriteTo, or the precomputed size will not
				// match the bytes written.
				size += 1 + CodedOutputStream.ComputeStringSize(RoomId);
			}
			size += charIds_.CalculateSize(_repeated_charIds_codec);
			if (_unknownFields != null)
			{
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		// Token: 0x0600992B RID: 39211 RVA: 0x02CC97E0 File Offset: 0x02CC81E0
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(SC_SPACESHIP_EXPEDITION_START other)
		{
			if (other == null)
			{
				return;
			}
			// A zero or empty value in other is treated as unset and never overwrites this
			// message's value.
			if (other.ExpeditionInstanceId != 0UL)
			{
				ExpeditionInstanceId = other.ExpeditionInstanceId;
			}
			if (other.RoomId.Length != 0)
			{
				RoomId = other.RoomId;
			}
			// Repeated entries are appended, not replaced, so merging the same message twice
			// duplicates the char ids.
			charIds_.Add(other.charIds_);
			_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		// Token: 0x0600992C RID: 39212 RVA: 0x02658640 File Offset: 0x02657040
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(CodedInputStream input)
		{
			input.ReadRawMessage(this);
		}

		// Token: 0x0600992D RID: 39213 RVA: 0x02CC9940 File Offset: 0x02CC8340
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void IBufferMessage.InternalMergeFrom(ref ParseContext input)
		{
			uint tag;
			// A tag of 0 marks the end of the input or of the enclosing message, which ends the
			// loop.
			while ((tag = input.ReadTag()) != 0U)
			{
				switch (tag)
				{
					case 8U:
						ExpeditionInstanceId = input.ReadUInt64();
						break;
					// If the same field appears more than once, the later value wins.
					case 18U:
						RoomId = input.ReadString();
						break;
					// Every occurrence of tag 26 appends one entry, so ids accumulate across the
					// stream and on top of any already present.
					case 26U:
						charIds_.AddEntriesFrom(ref input, _repeated_charIds_codec);
						break;
					default:
						// Unrecognised tags are kept rather than dropped so they survive
						// re-serialisation and take part in Equals and GetHashCode.
						_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
						break;
				}
			}
		}
	}
}
