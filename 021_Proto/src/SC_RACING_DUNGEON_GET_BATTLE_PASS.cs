/*
 * Two protobuf message types that turn their fields into wire-format bytes and back. Reading runs
 * from Parser, through MergeFrom(CodedInputStream), into InternalMergeFrom, which matches each tag
 * to a field. Writing runs from WriteTo into InternalWriteTo, and CalculateSize must count exactly
 * the bytes InternalWriteTo emits, field by field. Each instance keeps tags it does not recognize
 * in its own _unknownFields, and Clone, Equals, MergeFrom and writing all carry them along. Scalar
 * fields left at their defaults are never written, so a zero or empty value cannot be told apart
 * from an absent one.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Proto {

	#region Messages
	/// <summary>
	/// Seven-field message: a string id, two ints, three lists of ints and one list of strings,
	/// numbered 1 to 7 on the wire. Instances are mutable, and the list properties hand out the
	/// live collections rather than copies.
	/// </summary>
	[global::Beyond.HGNetLogger.ProtoBufSCMessage("SC_RACING_DUNGEON_GET_BATTLE_PASS")]
	public sealed class SC_RACING_DUNGEON_GET_BATTLE_PASS : pb::IMessage<SC_RACING_DUNGEON_GET_BATTLE_PASS>, pb::IBufferMessage {
		static SC_RACING_DUNGEON_GET_BATTLE_PASS() {
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public SC_RACING_DUNGEON_GET_BATTLE_PASS() {
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public SC_RACING_DUNGEON_GET_BATTLE_PASS(SC_RACING_DUNGEON_GET_BATTLE_PASS other) {
			// Strings are immutable, so the copy shares them. The lists are cloned, so adding to
			// the copy's lists later does not change the source.
			dungeonId_ = other.dungeonId_;
			battlePassExp_ = other.battlePassExp_;
			receivedNodeId_ = other.receivedNodeId_.Clone();
			unlockNodeId_ = other.unlockNodeId_.Clone();
			completedRoomCount_ = other.completedRoomCount_;
			getedReward_ = other.getedReward_.Clone();
			getedNodes_ = other.getedNodes_.Clone();
			// Unknown fields are cloned as well, so writing the copy emits the same unrecognized
			// data as the source.
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		/// <summary>Field number for the "dungeon_id" field.</summary>
		public const int DungeonIdFieldNumber = 1;
		/// <summary>
		/// The field starts as "" and the setter rejects null, so DungeonId is never null. Equals,
		/// GetHashCode, InternalWriteTo and CalculateSize rely on this when they read .Length
		/// without a null check.
		/// </summary>
		private string dungeonId_ = "";
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public string DungeonId {
			get {return dungeonId_;}
			set {
				// CheckNotNull throws ArgumentNullException for null and otherwise returns the
				// value unchanged.
				dungeonId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			
			}
		}
	
		/// <summary>Field number for the "battle_pass_exp" field.</summary>
		public const int BattlePassExpFieldNumber = 2;
		private int battlePassExp_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int BattlePassExp {
		    get { return battlePassExp_; }
		    set { battlePassExp_ = value;
		    }
		}
	
		/// <summary>Field number for the "received_node_id" field.</summary>
		public const int ReceivedNodeIdFieldNumber = 3;
		/// <summary>
		/// Tag 26 is (3 &lt;&lt; 3) | 2, the length-delimited wire type, so the list is written
		/// packed as one block. For [1, 2, 300] that is one tag byte, one length byte of 4 (1 + 1 +
		/// 2 varint bytes), then the values: 6 bytes in all.
		/// </summary>
		private static readonly pb::FieldCodec<int> _repeated_receivedNodeId_codec
		    = pb::FieldCodec.ForInt32(26);
		/// <summary>
		/// The field is readonly and the property has no setter, so callers change the list in
		/// place with Add or Clear instead of replacing it.
		/// </summary>
		private readonly pbc::RepeatedField<int> receivedNodeId_ = new pbc::RepeatedField<int>();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public pbc::RepeatedField<int> ReceivedNodeId {
		    get { return receivedNodeId_; }
		}
	
		/// <summary>Field number for the "unlock_node_id" field.</summary>
		public const int UnlockNodeIdFieldNumber = 4;
		/// <summary>
		/// Tag 34 is (4 &lt;&lt; 3) | 2, so this list is also written packed, the same way as
		/// ReceivedNodeId.
		/// </summary>
		private static readonly pb::FieldCodec<int> _repeated_unlockNodeId_codec
		    = pb::FieldCodec.ForInt32(34);
		private readonly pbc::RepeatedField<int> unlockNodeId_ = new pbc::RepeatedField<int>();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public pbc::RepeatedField<int> UnlockNodeId {
		    get { return unlockNodeId_; }
		}

		/// <summary>Field number for the "completed_room_count" field (not in the first commit's message: its handler reads it; next free number).</summary>
		public const int CompletedRoomCountFieldNumber = 5;
		/// <summary>
		/// Field 5 is a plain varint with tag 40, which is (5 &lt;&lt; 3) | 0.
		/// </summary>
		private int completedRoomCount_;
		public int CompletedRoomCount { get { return completedRoomCount_; } set { completedRoomCount_ = value; } }

		/// <summary>Field number for the "geted_reward" field (added like CompletedRoomCount).</summary>
		public const int GetedRewardFieldNumber = 6;
		/// <summary>
		/// Tag 50 is (6 &lt;&lt; 3) | 2. Strings cannot be packed, so each element gets its own tag
		/// and length prefix: ["a", "bc"] costs (1 + 1 + 1) + (1 + 1 + 2) = 7 bytes.
		/// </summary>
		private static readonly pb::FieldCodec<string> _repeated_getedReward_codec = pb::FieldCodec.ForString(50);
		private readonly pbc::RepeatedField<string> getedReward_ = new pbc::RepeatedField<string>();
		public pbc::RepeatedField<string> GetedReward { get { return getedReward_; } }

		/// <summary>Field number for the "geted_nodes" field (added like CompletedRoomCount; packed, tag 58).</summary>
		public const int GetedNodesFieldNumber = 7;
		/// <summary>
		/// Tag 58 is (7 &lt;&lt; 3) | 2, so this list is written packed, like the other int lists.
		/// </summary>
		private static readonly pb::FieldCodec<int> _repeated_getedNodes_codec = pb::FieldCodec.ForInt32(58);
		private readonly pbc::RepeatedField<int> getedNodes_ = new pbc::RepeatedField<int>();
		public pbc::RepeatedField<int> GetedNodes { get { return getedNodes_; } }
	
		/// <summary>
		/// The factory makes a fresh empty instance for each parse, and the parser then merges the
		/// input into it.
		/// </summary>
		private static readonly pb::MessageParser<SC_RACING_DUNGEON_GET_BATTLE_PASS> _parser = new pb::MessageParser<SC_RACING_DUNGEON_GET_BATTLE_PASS>(() => new SC_RACING_DUNGEON_GET_BATTLE_PASS());
		/// <summary>
		/// This stays null until an unrecognized tag is read or merged in, which is why each use
		/// checks for null first.
		/// </summary>
		private pb::UnknownFieldSet _unknownFields;
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static pb::MessageParser<SC_RACING_DUNGEON_GET_BATTLE_PASS> Parser { get { return _parser; } }
	
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
		  get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static pbr::MessageDescriptor Descriptor {
		get { return null; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public SC_RACING_DUNGEON_GET_BATTLE_PASS Clone() {
			return new SC_RACING_DUNGEON_GET_BATTLE_PASS(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override bool Equals(object other) {
			return Equals(other as SC_RACING_DUNGEON_GET_BATTLE_PASS);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool Equals(SC_RACING_DUNGEON_GET_BATTLE_PASS other) {
			// Equality is by value. The lists are compared element by element in order, so [1, 2]
			// and [2, 1] are not equal.
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			if (DungeonId != other.DungeonId) return false;
			if (BattlePassExp != other.BattlePassExp) return false;
			if (!receivedNodeId_.Equals(other.receivedNodeId_)) return false;
			if (!unlockNodeId_.Equals(other.unlockNodeId_)) return false;
			if (CompletedRoomCount != other.CompletedRoomCount) return false;
			if (!getedReward_.Equals(other.getedReward_)) return false;
			if (!getedNodes_.Equals(other.getedNodes_)) return false;
			// The static object.Equals returns true when both sets are null, so two messages that
			// never saw unknown tags still compare equal.
			return Equals(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override int GetHashCode() {
			// Default scalars are left out of the hash, while the lists are always folded in.
			// Equal messages therefore produce the same terms and the same hash, which keeps the
			// hash consistent with Equals.
			int hash = 1;
			if (DungeonId.Length != 0) hash ^= DungeonId.GetHashCode();
			if (BattlePassExp != 0) hash ^= BattlePassExp.GetHashCode();
			hash ^= receivedNodeId_.GetHashCode();
			hash ^= unlockNodeId_.GetHashCode();
			if (CompletedRoomCount != 0) hash ^= CompletedRoomCount.GetHashCode();
			hash ^= getedReward_.GetHashCode();
			hash ^= getedNodes_.GetHashCode();
			if (_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override string ToString() {
			return "";
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void WriteTo(pb::CodedOutputStream output) {
			// WriteRawMessage hands off to InternalWriteTo below, by way of the IBufferMessage
			// interface.
			output.WriteRawMessage(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
			// Fields go out in ascending field-number order, defaults are skipped, and unknown
			// fields come last. Tag 10 is (1 << 3) | 2, which is a length-prefixed string.
			if (DungeonId.Length != 0) {
				output.WriteRawTag(10);
				output.WriteString(DungeonId);
			}
			if (BattlePassExp != 0) {
				// Tag 16 is (2 << 3) | 0. A negative int32 is sign-extended and takes 10 varint
				// bytes.
				output.WriteRawTag(16);
				output.WriteInt32(BattlePassExp);
			}
			// An empty list writes nothing at all, not even its tag.
			receivedNodeId_.WriteTo(ref output, _repeated_receivedNodeId_codec);
			unlockNodeId_.WriteTo(ref output, _repeated_unlockNodeId_codec);
			if (CompletedRoomCount != 0) {
				output.WriteRawTag(40);
				output.WriteInt32(CompletedRoomCount);
			}
			getedReward_.WriteTo(ref output, _repeated_getedReward_codec);
			getedNodes_.WriteTo(ref output, _repeated_getedNodes_codec);
			if (_unknownFields != null) {
				_unknownFields.WriteTo(ref output);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int CalculateSize() {
			// Each term here must match the same branch in InternalWriteTo, or the buffer will be
			// sized wrongly. The leading 1 is the tag byte, since every tag here is below 128.
			// DungeonId "ab" costs 1 + (1 length byte + 2) = 4 bytes.
			int size = 0;
			if (DungeonId.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(DungeonId);
			}
			if (BattlePassExp != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(BattlePassExp);
			}
			size += receivedNodeId_.CalculateSize(_repeated_receivedNodeId_codec);
			size += unlockNodeId_.CalculateSize(_repeated_unlockNodeId_codec);
			if (CompletedRoomCount != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(CompletedRoomCount);
			}
			size += getedReward_.CalculateSize(_repeated_getedReward_codec);
			size += getedNodes_.CalculateSize(_repeated_getedNodes_codec);
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(SC_RACING_DUNGEON_GET_BATTLE_PASS other) {
			// A null argument leaves this message unchanged.
			if (other == null) {
				return;
			}
			// Scalars are copied only when the other message holds a non-default value, so a merge
			// cannot clear a field. Merging BattlePassExp 0 into 5 leaves 5, while merging 7 gives
			// 7.
			if (other.DungeonId.Length != 0) {
				DungeonId = other.DungeonId;
			}
			if (other.BattlePassExp != 0) {
				BattlePassExp = other.BattlePassExp;
			}
			// Lists are appended with no removal of duplicates: [1, 2] merged with [2, 3] gives
			// [1, 2, 2, 3].
			receivedNodeId_.Add(other.receivedNodeId_);
			unlockNodeId_.Add(other.unlockNodeId_);
			if (other.CompletedRoomCount != 0) {
				CompletedRoomCount = other.CompletedRoomCount;
			}
			getedReward_.Add(other.getedReward_);
			getedNodes_.Add(other.getedNodes_);
			// Unknown fields from both messages are combined into one set.
			_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(pb::CodedInputStream input) {
			// The message is not cleared first, so parsing into a filled instance appends to its
			// lists and overwrites any scalars the input contains.
			input.ReadRawMessage(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
			uint tag;
			// ReadTag returns 0 at the end of the input or at the current length limit, which ends
			// the loop.
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						// Any tag without a case lands here, including a known field number sent
						// with an unexpected wire type, such as tag 18 for field 2. It is kept in
						// _unknownFields and written back out later.
						_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
						break;
					case 10: {
						// If the tag appears more than once, the last value read wins. The setter
						// also applies the not-null rule here.
						DungeonId = input.ReadString();
						break;
					}
					case 16: {
						BattlePassExp = input.ReadInt32();
						break;
					}
					// Both the packed form (26) and the one-value-per-tag form (24, which is (3 <<
					// 3) | 0) are accepted. AddEntriesFrom reads whichever form the tag announces.
					case 26:
					case 24: {
						receivedNodeId_.AddEntriesFrom(ref input, _repeated_receivedNodeId_codec);
						break;
					}
					case 34:
					case 32: {
						unlockNodeId_.AddEntriesFrom(ref input, _repeated_unlockNodeId_codec);
						break;
					}
					case 40: {
						CompletedRoomCount = input.ReadInt32();
						break;
					}
					// There is only one case because strings always use the length-delimited wire
					// type.
					case 50: {
						getedReward_.AddEntriesFrom(ref input, _repeated_getedReward_codec);
						break;
					}
					// Tag 58 is the packed form and tag 56 is the single-value form of field 7.
					// Both are appended to the same list.
					case 58:
					case 56: {
						getedNodes_.AddEntriesFrom(ref input, _repeated_getedNodes_codec);
						break;
					}
				}
			}
		}
	}

	#endregion

	#region Messages
	/// <summary>
	/// Three-field message: a string id, a bool and one int. ReceivedNodeId here is a single value,
	/// not a list as in the class above, and it uses its own tag set.
	/// </summary>
	[global::Beyond.HGNetLogger.ProtoBufCSMessage("CS_RACING_DUNGEON_BATTLE_PASS_RECEIVE_REWARD")]
	public sealed class CS_RACING_DUNGEON_BATTLE_PASS_RECEIVE_REWARD : pb::IMessage<CS_RACING_DUNGEON_BATTLE_PASS_RECEIVE_REWARD>, pb::IBufferMessage {
		static CS_RACING_DUNGEON_BATTLE_PASS_RECEIVE_REWARD() {
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public CS_RACING_DUNGEON_BATTLE_PASS_RECEIVE_REWARD() {
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public CS_RACING_DUNGEON_BATTLE_PASS_RECEIVE_REWARD(CS_RACING_DUNGEON_BATTLE_PASS_RECEIVE_REWARD other) {
			// Every field is immutable, so a direct copy is enough to make an independent
			// instance. Only the unknown fields need a real clone.
			dungeonId_ = other.dungeonId_;
			receiveAll_ = other.receiveAll_;
			receivedNodeId_ = other.receivedNodeId_;
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		/// <summary>Field number for the "dungeon_id" field.</summary>
		public const int DungeonIdFieldNumber = 1;
		private string dungeonId_ = "";
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public string DungeonId {
			get {return dungeonId_;}
			set {
				// CheckNotNull keeps DungeonId non-null, which the .Length calls below depend on.
				dungeonId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			
			}
		}
	
		/// <summary>Field number for the "receive_all" field.</summary>
		public const int ReceiveAllFieldNumber = 2;
		private bool receiveAll_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool ReceiveAll {
		    get { return receiveAll_; }
		    set { receiveAll_ = value;
		    }
		}
	
		/// <summary>Field number for the "received_node_id" field.</summary>
		public const int ReceivedNodeIdFieldNumber = 3;
		private int receivedNodeId_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int ReceivedNodeId {
		    get { return receivedNodeId_; }
		    set { receivedNodeId_ = value;
		    }
		}
	
		private static readonly pb::MessageParser<CS_RACING_DUNGEON_BATTLE_PASS_RECEIVE_REWARD> _parser = new pb::MessageParser<CS_RACING_DUNGEON_BATTLE_PASS_RECEIVE_REWARD>(() => new CS_RACING_DUNGEON_BATTLE_PASS_RECEIVE_REWARD());
		private pb::UnknownFieldSet _unknownFields;
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static pb::MessageParser<CS_RACING_DUNGEON_BATTLE_PASS_RECEIVE_REWARD> Parser { get { return _parser; } }
	
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
		  get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static pbr::MessageDescriptor Descriptor {
			get { return null; }
				
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public CS_RACING_DUNGEON_BATTLE_PASS_RECEIVE_REWARD Clone() {
			return new CS_RACING_DUNGEON_BATTLE_PASS_RECEIVE_REWARD(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override bool Equals(object other) {
			return Equals(other as CS_RACING_DUNGEON_BATTLE_PASS_RECEIVE_REWARD);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool Equals(CS_RACING_DUNGEON_BATTLE_PASS_RECEIVE_REWARD other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			if (DungeonId != other.DungeonId) return false;
			if (ReceiveAll != other.ReceiveAll) return false;
			if (ReceivedNodeId != other.ReceivedNodeId) return false;
			return Equals(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override int GetHashCode() {
			int hash = 1;
			if (DungeonId.Length != 0) hash ^= DungeonId.GetHashCode();
			if (ReceiveAll != false) hash ^= ReceiveAll.GetHashCode();
			if (ReceivedNodeId != 0) hash ^= ReceivedNodeId.GetHashCode();
			if (_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override string ToString() {
			return "";
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void WriteTo(pb::CodedOutputStream output) {
			output.WriteRawMessage(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
			if (DungeonId.Length != 0) {
				output.WriteRawTag(10);
				output.WriteString(DungeonId);
			}
			// Tag 16 is (2 << 3) | 0. A bool goes on the wire as the one-byte varint 1, and false
			// is never written.
			if (ReceiveAll != false) {
				output.WriteRawTag(16);
				output.WriteBool(ReceiveAll);
			}
			if (ReceivedNodeId != 0) {
				// Tag 24 is (3 << 3) | 0, a single varint. A negative value takes 10 bytes.
				output.WriteRawTag(24);
				output.WriteInt32(ReceivedNodeId);
			}
			if (_unknownFields != null) {
				_unknownFields.WriteTo(ref output);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int CalculateSize() {
			int size = 0;
			if (DungeonId.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(DungeonId);
			}
			if (ReceiveAll != false) {
				// One tag byte plus one byte for the encoded true.
				size += 1 + 1;
			}
			if (ReceivedNodeId != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReceivedNodeId);
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(CS_RACING_DUNGEON_BATTLE_PASS_RECEIVE_REWARD other) {
			if (other == null) {
				return;
			}
			if (other.DungeonId.Length != 0) {
				DungeonId = other.DungeonId;
			}
			// As in the class above, a merge can set true or a non-zero id but can never reset
			// either one to false or 0.
			if (other.ReceiveAll != false) {
				ReceiveAll = other.ReceiveAll;
			}
			if (other.ReceivedNodeId != 0) {
				ReceivedNodeId = other.ReceivedNodeId;
			}
			_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(pb::CodedInputStream input) {
			input.ReadRawMessage(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
						break;
					case 10: {
						DungeonId = input.ReadString();
						break;
					}
					case 16: {
						ReceiveAll = input.ReadBool();
						break;
					}
					// Only the varint tag 24 is handled. A length-delimited tag 26 for field 3
					// falls to the default case and is kept as an unknown field.
					case 24: {
						ReceivedNodeId = input.ReadInt32();
						break;
					}
				}
			}
		}
	}

	#endregion
}
