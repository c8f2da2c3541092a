/*
 * Defines a protocol buffer message type whose one declared field, order_ids (number 1), is a
 * repeated string field. The static parser makes instances through the parameterless constructor,
 * and Parser hands out that one shared parser. The accessor, Clone, Equals, GetHashCode, ToString
 * and CalculateSize each return null, false or 0. The write and merge methods have empty bodies,
 * so no field state moves into or out of an instance through them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

	/// <summary>
	/// The string given to the attribute is the same as the class name, so renaming only one of
	/// them makes the two differ.
	/// </summary>
	[global::Beyond.HGNetLogger.ProtoBufCSMessage("CS_PAY_ACCEPT_ORDER")]
	public sealed class CS_PAY_ACCEPT_ORDER : pb::IMessage<CS_PAY_ACCEPT_ORDER>
	, pb::IMessage
	, global::System.IEquatable<CS_PAY_ACCEPT_ORDER>
	, pb::IDeepCloneable<CS_PAY_ACCEPT_ORDER>
	, pb::IBufferMessage
	{
		/// <summary>
		/// The factory lambda runs once for each parse, so every parsed message starts from a new
		/// instance with default field values.
		/// </summary>
		private static readonly pb::MessageParser<CS_PAY_ACCEPT_ORDER> _parser = new pb::MessageParser<CS_PAY_ACCEPT_ORDER>(() => new CS_PAY_ACCEPT_ORDER());
		/// <summary>
		/// No member here reads or assigns this field, so it stays null.
		/// </summary>
		private pb::UnknownFieldSet _unknownFields;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static pb::MessageParser<CS_PAY_ACCEPT_ORDER> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static pbr::MessageDescriptor Descriptor {
			// This getter and the explicit IMessage.Descriptor both return null, so
			// descriptor-based reflection finds no metadata for this type.
			get { return null; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return null; }
		}

		/// <summary>
		/// The static constructor is empty, so the static codec below is never assigned.
		/// </summary>
		static CS_PAY_ACCEPT_ORDER() {
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public CS_PAY_ACCEPT_ORDER Clone() {
			// Returns null instead of a copy, so a caller that clones gets nothing to use.
			return null;
		}

		/// <summary>Field number for the "order_ids" field.</summary>
		public const int OrderIdsFieldNumber = 1;
		/// <summary>
		/// Both fields are readonly, and neither has an initializer or any assignment here, so both
		/// remain null.
		/// </summary>
		private static readonly pb::FieldCodec<string> _repeated_orderIds_codec;
		private readonly pbc::RepeatedField<string> orderIds_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public pbc::RepeatedField<string> OrderIds {
			// Returns null whatever orderIds_ holds, so callers get no list to add to or read
			// from.
			get { return null; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override bool Equals(object other) {
			// default(bool) is false, so this overload and the typed one report inequality for
			// every argument, even the instance itself.
			return default(bool);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool Equals(CS_PAY_ACCEPT_ORDER other) {
			return default(bool);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override int GetHashCode() {
			// Every instance hashes to 0. This stays consistent with Equals, which never reports
			// two instances as equal.
			return default(int);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override string ToString() {
			// Returns null rather than text.
			return null;
		}

		/// <summary>
		/// Writes nothing to the output stream, which matches the size of 0 that CalculateSize
		/// reports.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void WriteTo(pb::CodedOutputStream output) {
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {

		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int CalculateSize() {
			// 0 fits what the write methods do, since they emit no bytes.
			return default(int);
		}

		/// <summary>
		/// Copies nothing from other, so merging leaves this instance as it was.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(CS_PAY_ACCEPT_ORDER other) {
		}

		/// <summary>
		/// Reads nothing from the input; the ParseContext overload below is empty as well.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(pb::CodedInputStream input) {
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
			 
		}

	}
}
