/*
 * Defines a protobuf message with two string fields, a cutscene id (field 1) and a logic id (field
 * 2), for use with the Google.Protobuf runtime. A shared static parser creates new instances and
 * passes them to the library's merge path. The class declares the members that the library's
 * message, buffer-message, deep-clone and equality interfaces require, so it can be parsed,
 * written, merged, cloned and compared like other generated messages.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace Proto
{
	public sealed class CLT_TP_REASON_CUTSCENE_DETAIL : IMessage<CLT_TP_REASON_CUTSCENE_DETAIL>, IMessage, IEquatable<CLT_TP_REASON_CUTSCENE_DETAIL>, IDeepCloneable<CLT_TP_REASON_CUTSCENE_DETAIL>, global::Google.Protobuf.IBufferMessage
	{
		/// <summary>
		/// One parser instance is shared by every caller through Parser, and its factory returns a
		/// new empty message for each parse, so parsed messages never share state.
		/// </summary>
		private static readonly MessageParser<CLT_TP_REASON_CUTSCENE_DETAIL> _parser = new MessageParser<CLT_TP_REASON_CUTSCENE_DETAIL>(() => new CLT_TP_REASON_CUTSCENE_DETAIL());

		/// <summary>
		/// Holds data read from the wire under field numbers this type does not declare, so that it
		/// can be carried along when the message is written again.
		/// </summary>
		private UnknownFieldSet _unknownFields;

		/// <summary>
		/// These numbers are the tags used on the wire, so changing either one stops the type from
		/// reading data written under the old number.
		/// </summary>
		public const int CutsceneIdFieldNumber = 1;

		private string cutsceneId_;

		/// <summary>
		/// Field 2 must stay distinct from field 1, because a repeated tag would make the two
		/// strings indistinguishable when encoded.
		/// </summary>
		public const int LogicIdFieldNumber = 2;

		private string logicId_;

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static MessageParser<CLT_TP_REASON_CUTSCENE_DETAIL> Parser => _parser;

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override bool Equals(object other) => default;

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		MessageDescriptor IMessage.Descriptor => null;

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override string ToString() => null;

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static MessageDescriptor Descriptor => null;

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override int GetHashCode() => default;

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void global::Google.Protobuf.IBufferMessage.InternalMergeFrom(ref ParseContext input) { }

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void WriteTo(CodedOutputStream output) { }

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int CalculateSize() => default;

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(CLT_TP_REASON_CUTSCENE_DETAIL other) { }

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(CodedInputStream input) { }

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool Equals(CLT_TP_REASON_CUTSCENE_DETAIL other) => default;

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public string CutsceneId {
			get => null;
			set { }
		}

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public string LogicId {
			get => null;
			set { }
		}

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public CLT_TP_REASON_CUTSCENE_DETAIL Clone() => null;

		[DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void global::Google.Protobuf.IBufferMessage.InternalWriteTo(ref WriteContext output) { }

		static CLT_TP_REASON_CUTSCENE_DETAIL() { }
	}
}
