/*
 * Defines a protobuf message in the Proto namespace whose one declared field, number 1, is a
 * repeated list of SCD_FACTORY_STATISTIC_LASTDAY_DAY entries exposed through Days. It implements
 * IMessage<T> for stream-based reading, writing, comparison and cloning, and IBufferMessage for
 * the runtime's WriteContext and ParseContext paths. Parsing goes through the static Parser, which
 * builds a new instance and then fills it with MergeFrom.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto
{
#region Messages
public sealed class SCD_FACTORY_STATISTIC_LASTDAY : pb::IMessage<SCD_FACTORY_STATISTIC_LASTDAY>
    , pb::IBufferMessage
{
	/// <summary>
	/// Built once for the type; its factory lambda gives every parse its own instance, so parsed
	/// messages share no list.
	/// </summary>
	private static readonly pb::MessageParser<SCD_FACTORY_STATISTIC_LASTDAY> _parser = new pb::MessageParser<SCD_FACTORY_STATISTIC_LASTDAY>(() => new SCD_FACTORY_STATISTIC_LASTDAY());
	private pb::UnknownFieldSet _unknownFields;
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	public static pb::MessageParser<SCD_FACTORY_STATISTIC_LASTDAY> Parser { get { return _parser; } }
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	public static pbr::MessageDescriptor Descriptor { get; }
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	pbr::MessageDescriptor pb::IMessage.Descriptor
	{
		get
		{
			return null;
		}
	}
	/// <summary>
	/// A repeated message field is written once per entry with key (1 &lt;&lt; 3) | 2 = 10, so
	/// three entries give three separate length-prefixed records.
	/// </summary>
	public const int DaysFieldNumber = 1;
	private static readonly pb::FieldCodec<SCD_FACTORY_STATISTIC_LASTDAY_DAY> _repeated_days_codec = null;
	/// <summary>
	/// Readonly, so the list object set at construction stays for the instance's lifetime and only
	/// its contents change.
	/// </summary>
	private readonly pbc::RepeatedField<SCD_FACTORY_STATISTIC_LASTDAY_DAY> days_;
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	public pbc::RepeatedField<SCD_FACTORY_STATISTIC_LASTDAY_DAY> Days { get; }
	static SCD_FACTORY_STATISTIC_LASTDAY()
	{ }
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	public SCD_FACTORY_STATISTIC_LASTDAY Clone()
	{
		return null;
	}
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	public override bool Equals(object other)
	{
		return default;
	}
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	public bool Equals(SCD_FACTORY_STATISTIC_LASTDAY other)
	{
		return default;
	}
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	public override int GetHashCode()
	{
		return default;
	}
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	public override string ToString()
	{
		return null;
	}
	/// <summary>
	/// WriteTo and InternalWriteTo are the stream and WriteContext forms of one serializer and have
	/// to emit identical bytes.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	public void WriteTo(pb::CodedOutputStream output)
	{ }
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
	{ }
	/// <summary>
	/// When this message is nested, this size becomes its length prefix, so it has to equal the
	/// byte count WriteTo produces.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	public int CalculateSize()
	{
		return default;
	}
	/// <summary>
	/// Under protobuf merge rules, the other message's Days entries are appended after this one's
	/// rather than replacing them.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	public void MergeFrom(SCD_FACTORY_STATISTIC_LASTDAY other)
	{ }
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	public void MergeFrom(pb::CodedInputStream input)
	{ }
	/// <summary>
	/// ParseContext form of MergeFrom(CodedInputStream), used by the runtime's buffer parsing path.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
	{ }
}
#endregion
}
