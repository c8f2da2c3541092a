/*
 * Defines a two-field protobuf message: a string kite station id as field 1 and an int task index
 * as field 2, with Google.Protobuf plumbing for it. Writing goes through WriteTo, which hands the
 * message to CodedOutputStream, and that stream calls back into InternalWriteTo. Reading mirrors
 * this: MergeFrom(CodedInputStream) leads into InternalMergeFrom. Both paths skip fields equal to
 * their defaults, and tags the class does not recognise are kept in _unknownFields so they survive
 * a read-then-write round trip. CalculateSize must match, byte for byte, what InternalWriteTo
 * emits.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto {
	[global::Beyond.HGNetLogger.ProtoBufCSMessage("CS_KITE_STATION_ACCEPT_TASK")]
	public sealed class CS_KITE_STATION_ACCEPT_TASK : pb::IMessage<CS_KITE_STATION_ACCEPT_TASK>, pb::IBufferMessage {
		/// <summary>
		/// Shared parser whose factory builds an empty instance for ReadRawMessage to fill through
		/// InternalMergeFrom.
		/// </summary>
		private static readonly pb::MessageParser<CS_KITE_STATION_ACCEPT_TASK> _parser = new pb::MessageParser<CS_KITE_STATION_ACCEPT_TASK>(() => new CS_KITE_STATION_ACCEPT_TASK());
		/// <summary>
		/// Stays null until an unrecognised tag is read or merged in, so every user of it checks
		/// for null first.
		/// </summary>
		private pb::UnknownFieldSet _unknownFields;
		public const int KiteStationIdFieldNumber = 1;
		/// <summary>
		/// Starts empty rather than null, and the setter rejects null, so the Length checks below
		/// can always dereference it.
		/// </summary>
		private string kiteStationId_ = "";
		public const int TaskIdxFieldNumber = 2;
		private int taskIdx_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public static pb::MessageParser<CS_KITE_STATION_ACCEPT_TASK> Parser { get { return _parser; } }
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
			// CheckNotNull throws for null, which leaves the empty string as the only "unset"
			// value.
			set { kiteStationId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public int TaskIdx {
			get { return taskIdx_; }
			set { taskIdx_ = value; }
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public CS_KITE_STATION_ACCEPT_TASK Clone() {
			CS_KITE_STATION_ACCEPT_TASK clone = new CS_KITE_STATION_ACCEPT_TASK();
			clone.kiteStationId_ = kiteStationId_;
			clone.taskIdx_ = taskIdx_;
			// Strings are immutable and the int is a value type, so only the unknown field set
			// needs its own copy.
			clone._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields);
			return clone;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public override bool Equals(object other) { return Equals(other as CS_KITE_STATION_ACCEPT_TASK); }
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public bool Equals(CS_KITE_STATION_ACCEPT_TASK other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			if (KiteStationId != other.KiteStationId) return false;
			if (TaskIdx != other.TaskIdx) return false;
			// Unknown fields count toward equality, so two messages with the same known fields but
			// different unrecognised data compare unequal.
			return Equals(_unknownFields, other._unknownFields);
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public override int GetHashCode() {
			int hash = 1;
			// Fields at their default are left out of the XOR, just as they are left off the wire,
			// so an all-default message hashes to 1.
			if (KiteStationId.Length != 0) hash ^= KiteStationId.GetHashCode();
			if (TaskIdx != 0) hash ^= TaskIdx.GetHashCode();
			if (_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public override string ToString() {
			return string.Format("{{ \"kiteStationId\": \"{0}\", \"taskIdx\": {1} }}", KiteStationId, TaskIdx);
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public void WriteTo(pb::CodedOutputStream output) { output.WriteRawMessage(this); }
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
			if (KiteStationId.Length != 0) {
				// Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2.
				output.WriteRawTag(10);
				output.WriteString(KiteStationId);
			}
			// A zero TaskIdx is not written, so the receiver cannot tell zero from absent.
			if (TaskIdx != 0) {
				output.WriteRawTag(16);
				output.WriteInt32(TaskIdx);
			}
			if (_unknownFields != null) {
				_unknownFields.WriteTo(ref output);
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public int CalculateSize() {
			int size = 0;
			if (KiteStationId.Length != 0) {
				// Adds one byte for tag 10 plus the length prefix and the UTF-8 bytes; for
				// example, "ab" costs 1 + 1 + 2 = 4 bytes.
				size += 1 + pb::CodedOutputStream.ComputeStringSize(KiteStationId);
			}
			if (TaskIdx != 0) {
				// TaskIdx 5 costs 1 + 1 = 2 bytes, while a negative value is sign-extended to a
				// 10-byte varint, so -1 costs 11.
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(TaskIdx);
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
		public void MergeFrom(CS_KITE_STATION_ACCEPT_TASK other) {
			if (other == null) {
				return;
			}
			// Only non-default values overwrite, so merging can never reset a field back to empty
			// or zero.
			if (other.KiteStationId.Length != 0) {
				KiteStationId = other.KiteStationId;
			}
			if (other.TaskIdx != 0) {
				TaskIdx = other.TaskIdx;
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
			// ReadTag returns 0 at the end of the input, which ends the loop.
			while ((tag = input.ReadTag()) != 0) {
			if((tag & 7) == 4) {
			// Abort on any end group tag.
			return;
			}
			switch(tag) {
			default:
				// Unrecognised tags are kept rather than dropped, and InternalWriteTo re-emits
				// them after the known fields.
				_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
				break;
			case 10: {
				KiteStationId = input.ReadString();
				break;
			}
			case 16: {
				TaskIdx = input.ReadInt32();
				break;
			}
			}
			}
		}
	}
}
