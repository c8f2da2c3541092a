/*
 * Defines a protocol buffer message with three scalar fields: goods_id (1) and cash_shop_id (2) as
 * strings, and Count (3) as an int. As in the accept message, a shared static parser makes
 * instances through the parameterless constructor. The property getters return null or 0, and the
 * setters throw away what they are given. Equality, hashing, size, cloning and text give fixed
 * results, and the write and merge methods have empty bodies, so no value goes onto or comes off
 * the wire.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

	/// <summary>
	/// The string given to the attribute is the same as the class name; keep the two equal when
	/// renaming.
	/// </summary>
	[global::Beyond.HGNetLogger.ProtoBufCSMessage("CS_PAY_CREATE_ORDER")]
	public sealed class CS_PAY_CREATE_ORDER : pb::IMessage<CS_PAY_CREATE_ORDER>
	, pb::IMessage
	, global::System.IEquatable<CS_PAY_CREATE_ORDER>
	, pb::IDeepCloneable<CS_PAY_CREATE_ORDER>
	, pb::IBufferMessage
	{
		/// <summary>
		/// A new instance is built for each parse, so parsed messages start with null strings and a
		/// count of 0.
		/// </summary>
		private static readonly pb::MessageParser<CS_PAY_CREATE_ORDER> _parser = new pb::MessageParser<CS_PAY_CREATE_ORDER>(() => new CS_PAY_CREATE_ORDER());
		/// <summary>
		/// Nothing in this class touches this field, so it stays null.
		/// </summary>
		private pb::UnknownFieldSet _unknownFields;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static pb::MessageParser<CS_PAY_CREATE_ORDER> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static pbr::MessageDescriptor Descriptor {
			// Both descriptor getters return null, so no field metadata can be found through
			// reflection.
			get { return null; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return null; }
		}

		/// <summary>
		/// The static constructor is empty; nothing is set up before first use.
		/// </summary>
		static CS_PAY_CREATE_ORDER() {
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public CS_PAY_CREATE_ORDER Clone() {
			// Returns null, not a deep copy.
			return null;
		}

		/// <summary>Field number for the "goods_id" field.</summary>
		public const int GoodsIdFieldNumber = 1;
		/// <summary>
		/// The setter does not store into this field, so it keeps its default of null.
		/// </summary>
		private string goodsId_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public string GoodsId {
			// The getter returns null and the setter ignores value, so after setting GoodsId = "a"
			// a read still gives null.
			get { return null; }
			set { }
		}

		/// <summary>Field number for the "cash_shop_id" field.</summary>
		public const int CashShopIdFieldNumber = 2;
		/// <summary>
		/// Like goodsId_, this field is never assigned here.
		/// </summary>
		private string cashShopId_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public string CashShopId {
			// The getter returns null and the setter ignores value, just as GoodsId does.
			get { return null; }
			set { }
		}

		/// <summary>Field number for the "Count" field.</summary>
		public const int CountFieldNumber = 3;
		/// <summary>
		/// Never assigned, so it stays 0.
		/// </summary>
		private int count_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int Count {
			// The setter ignores value, so after Count = 5 a read gives 0.
			get { return default(int); }
			set { }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override bool Equals(object other) {
			// Both Equals overloads return false for every argument, the instance itself included.
			return default(bool);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool Equals(CS_PAY_CREATE_ORDER other) {
			return default(bool);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override int GetHashCode() {
			// Every instance hashes to 0, which stays consistent with Equals never reporting
			// equality.
			return default(int);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override string ToString() {
			// Returns null rather than a text form of the fields.
			return null;
		}

		/// <summary>
		/// Leaves the output stream as it was, which agrees with CalculateSize returning 0.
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
			return default(int);
		}

		/// <summary>
		/// Takes no values from other, so the target is left as it was.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(CS_PAY_CREATE_ORDER other) {
		}

		/// <summary>
		/// Consumes nothing from the input. The buffer overload below is also empty, so parsing
		/// gives an instance with default fields.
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
