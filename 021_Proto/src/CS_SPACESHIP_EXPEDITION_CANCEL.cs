using System;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace Proto
{
	// Token: 0x02000CEB RID: 3307
	[global::Beyond.HGNetLogger.ProtoBufCSMessage("CS_SPACESHIP_EXPEDITION_CANCEL")]
	public sealed partial class CS_SPACESHIP_EXPEDITION_CANCEL : IMessage<CS_SPACESHIP_EXPEDITION_CANCEL>, IMessage, IEquatable<CS_SPACESHIP_EXPEDITION_CANCEL>, IDeepCloneable<CS_SPACESHIP_EXPEDITION_CANCEL>, IBufferMessage
	{
		// Token: 0x04003F43
		private static readonly MessageParser<CS_SPACESHIP_EXPEDITION_CANCEL> _parser = new MessageParser<CS_SPACESHIP_EXPEDITION_CANCEL>(() => new CS_SPACESHIP_EXPEDITION_CANCEL());

		// Token: 0x04003F44
		private UnknownFieldSet _unknownFields;

		// Token: 0x04003F45
		public const int ExpeditionInstanceIdFieldNumber = 1;

		// Token: 0x04003F46
		private ulong expeditionInstanceId_;

		// Token: 0x170023CA RID: 9162
		// (get) Token: 0x06009932 RID: 39218 RVA: 0x02CC9D90 File Offset: 0x02CC8790
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static MessageParser<CS_SPACESHIP_EXPEDITION_CANCEL> Parser
		{
			get
			{
				return _parser;
			}
		}

		// Token: 0x170023CB RID: 9163
		// (get) Token: 0x06009933 RID: 39219 RVA: 0x02CC9DE0 File Offset: 0x02CC87E0
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static MessageDescriptor Descriptor { get; }

		// Token: 0x170023CC RID: 9164
		// (get) Token: 0x06009934 RID: 39220 RVA: 0x02CC9E90 File Offset: 0x02CC8890
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		MessageDescriptor IMessage.Descriptor
		{
			get
			{
				return Descriptor;
			}
		}

		// Token: 0x170023CD RID: 9165
		// (get) Token: 0x06009938 RID: 39224 RVA: 0x00F27E20 File Offset: 0x00F26820
		// (set) Token: 0x06009939 RID: 39225 RVA: 0x0265DB30 File Offset: 0x0265C530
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

		// Token: 0x06009937 RID: 39223 RVA: 0x02CC9F70 File Offset: 0x02CC8970
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public CS_SPACESHIP_EXPEDITION_CANCEL Clone()
		{
			return new CS_SPACESHIP_EXPEDITION_CANCEL(this);
		}

		// Token: 0x0600993A RID: 39226 RVA: 0x02CCA080 File Offset: 0x02CC8A80
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override bool Equals(object other)
		{
			return Equals(other as CS_SPACESHIP_EXPEDITION_CANCEL);
		}

		// Token: 0x0600993B RID: 39227 RVA: 0x0267DFB0 File Offset: 0x0267C9B0
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool Equals(CS_SPACESHIP_EXPEDITION_CANCEL other)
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
			return Equals(_unknownFields, other._unknownFields);
		}

		// Token: 0x0600993C RID: 39228 RVA: 0x026A9D80 File Offset: 0x026A8780
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override int GetHashCode()
		{
			// Starting from 1 keeps an empty message's hash non-zero; only set fields and any
			// unknown fields are mixed in.
			int hash = 1;
			// A zero id counts as unset and is skipped, in line with serialisation, which also
			// omits it.
			if (ExpeditionInstanceId != 0UL)
			{
				hash ^= ExpeditionInstanceId.GetHashCode();
			}
			if (_unknownFields != null)
			{
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		// Token: 0x0600993D RID: 39229 RVA: 0x02CCA120 File Offset: 0x02CC8B20
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override string ToString()
		{
			return JsonFormatter.ToDiagnosticString(this);
		}

		// Token: 0x0600993E RID: 39230 RVA: 0x02658320 File Offset: 0x02656D20
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void WriteTo(CodedOutputStream output)
		{
			output.WriteRawMessage(this);
		}

		// Token: 0x0600993F RID: 39231 RVA: 0x026A9E40 File Offset: 0x026A8840
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void IBufferMessage.InternalWriteTo(ref WriteContext output)
		{
			// Field 1 as a varint: tag 8 is 1 << 3 | 0. A zero id is not written, so a cancel for
			// id 0 is sent as an empty message.
			if (ExpeditionInstanceId != 0UL)
			{
				output.WriteRawTag(8);
				output.WriteUInt64(ExpeditionInstanceId);
			}
			// Unknown fields kept from parsing are written after the known field so they
			// round-trip unchanged.
			if (_unknownFields != null)
			{
				_unknownFields.WriteTo(ref output);
			}
		}

		// Token: 0x06009940 RID: 39232 RVA: 0x02CCA170 File Offset: 0x02CC8B70
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int CalculateSize()
		{
			int size = 0;
			if (ExpeditionInstanceId != 0UL)
			{
				// One byte for the tag plus the varint length of the id; the condition has to
				// match InternalWriteTo exactly.
				size += 1 + CodedOutputStream.ComputeUInt64Size(ExpeditionInstanceId);
			}
			if (_unknownFields != null)
			{
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		// Token: 0x06009941 RID: 39233 RVA: 0x0267E1D0 File Offset: 0x0267CBD0
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(CS_SPACESHIP_EXPEDITION_CANCEL other)
		{
			if (other == null)
			{
				return;
			}
			// Only a non-zero id in other replaces this one; merging a message whose id is 0
			// leaves the current id as it was.
			if (other.ExpeditionInstanceId != 0UL)
			{
				ExpeditionInstanceId = other.ExpeditionInstanceId;
			}
			_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		// Token: 0x06009942 RID: 39234 RVA: 0x02658640 File Offset: 0x02657040
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(CodedInputStream input)
		{
			input.ReadRawMessage(this);
		}

		// Token: 0x06009943 RID: 39235 RVA: 0x0267E2C0 File Offset: 0x0267CCC0
		[global::System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void IBufferMessage.InternalMergeFrom(ref ParseContext input)
		{
			uint tag;
			// A zero tag means the end of input has been reached.
			while ((tag = input.ReadTag()) != 0U)
			{
				switch (tag)
				{
					// A repeated field 1 on the wire overwrites the earlier value, so the last one
					// read is kept.
					case 8U:
						ExpeditionInstanceId = input.ReadUInt64();
						break;
					default:
						// Tags other than 8 are stored as unknown fields, not discarded, so they
						// are re-sent and compared in Equals.
						_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
						break;
				}
			}
		}
	}
}
