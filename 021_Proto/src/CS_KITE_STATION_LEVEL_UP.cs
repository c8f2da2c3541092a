/*
 * Carries a level-up request as a protobuf message: a kite station id string as field 1 and a
 * target level int as field 2, encoded and decoded with Google.Protobuf.
 * CodedOutputStream.WriteRawMessage calls back into InternalWriteTo, and
 * CodedInputStream.ReadRawMessage calls back into InternalMergeFrom. The byte layout is therefore
 * defined only in those two methods and in CalculateSize, which must agree with them. Default
 * values (empty string, level 0) are never written and never copied by MergeFrom. Unrecognised
 * input fields are collected in _unknownFields and written out again.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto {
	[global::Beyond.HGNetLogger.ProtoBufCSMessage("CS_KITE_STATION_LEVEL_UP")]
	public sealed class CS_KITE_STATION_LEVEL_UP : pb::IMessage<CS_KITE_STATION_LEVEL_UP>, pb::IBufferMessage {
		/// <summary>
		/// Static and shared by all callers; Parser exposes it for turning bytes into new
		/// instances.
		/// </summary>
		private static readonly pb::MessageParser<CS_KITE_STATION_LEVEL_UP> _parser = new pb::MessageParser<CS_KITE_STATION_LEVEL_UP>(() => new CS_KITE_STATION_LEVEL_UP());
		/// <summary>
		/// Null means no unknown data; Clone, Equals, GetHashCode, InternalWriteTo and
		/// CalculateSize each handle that case.
		/// </summary>
		private pb::UnknownFieldSet _unknownFields;
		public const int KiteStationIdFieldNumber = 1;
		private string kiteStationId_ = "";
		public const int TargetLevelFieldNumber = 2;
		/// <summary>
		/// Zero is both the default and the value that is never sent.
		/// </summary>
		private int targetLevel_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public static pb::MessageParser<CS_KITE_STATION_LEVEL_UP> Parser { get { return _parser; } }
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public static pbr::MessageDescriptor Descriptor { get { return null; } }
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public string KiteStationId {
			get { return kiteStationId_; }
			// Rejecting null keeps the field non-null, so the Length checks in writing, sizing and
			// hashing are always valid.
			set { kiteStationId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public int TargetLevel {
			get { return targetLevel_; }
			set { targetLevel_ = value; }
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public CS_KITE_STATION_LEVEL_UP Clone() {
			CS_KITE_STATION_LEVEL_UP clone = new CS_KITE_STATION_LEVEL_UP();
			clone.kiteStationId_ = kiteStationId_;
			clone.targetLevel_ = targetLevel_;
			clone._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields);
			return clone;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public override bool Equals(object other) { return Equals(other as CS_KITE_STATION_LEVEL_UP); }
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public bool Equals(CS_KITE_STATION_LEVEL_UP other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			// String != compares by value, not by reference.
			if (KiteStationId != other.KiteStationId) return false;
			if (TargetLevel != other.TargetLevel) return false;
			return Equals(_unknownFields, other._unknownFields);
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public override int GetHashCode() {
			int hash = 1;
			if (KiteStationId.Length != 0) hash ^= KiteStationId.GetHashCode();
			// XOR-ing the field hashes lets distinct messages share a hash, so Equals settles such
			// collisions.
			if (TargetLevel != 0) hash ^= TargetLevel.GetHashCode();
			if (_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public override string ToString() {
			return string.Format("{{ \"kiteStationId\": \"{0}\", \"targetLevel\": {1} }}", KiteStationId, TargetLevel);
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public void WriteTo(pb::CodedOutputStream output) { output.WriteRawMessage(this); }
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
			if (KiteStationId.Length != 0) {
				output.WriteRawTag(10);
				output.WriteString(KiteStationId);
			}
			if (TargetLevel != 0) {
				// Tag 16 is field 2 with wire type 0 (varint): (2 << 3) | 0.
				output.WriteRawTag(16);
				output.WriteInt32(TargetLevel);
			}
			if (_unknownFields != null) {
				// Unknown fields are appended after the known ones, wherever they appeared in the
				// input.
				_unknownFields.WriteTo(ref output);
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public int CalculateSize() {
			int size = 0;
			if (KiteStationId.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(KiteStationId);
			}
			if (TargetLevel != 0) {
				// TargetLevel 300 needs a 2-byte varint, so this adds 1 + 2 = 3 bytes; values from
				// 1 to 127 add 2.
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(TargetLevel);
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public void MergeFrom(CS_KITE_STATION_LEVEL_UP other) {
			if (other == null) {
				return;
			}
			if (other.KiteStationId.Length != 0) {
				KiteStationId = other.KiteStationId;
			}
			if (other.TargetLevel != 0) {
				// Merging a message whose TargetLevel is 0 leaves the current level unchanged.
				TargetLevel = other.TargetLevel;
			}
			_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public void MergeFrom(pb::CodedInputStream input) { input.ReadRawMessage(this); }
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
			// Wire type 4 marks an end-group tag, and reading stops there as if the message had
			// ended.
			if((tag & 7) == 4) {
			// Abort on any end group tag.
			return;
			}
			switch(tag) {
			default:
				_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
				break;
			// If field 1 appears more than once, each read overwrites the last, so the final value
			// wins.
			case 10: {
				KiteStationId = input.ReadString();
				break;
			}
			case 16: {
				TargetLevel = input.ReadInt32();
				break;
			}
			}
			}
		}
	}
}
