/*
 * Defines a protobuf message in the Proto namespace with five scalar fields: PowerCost, PowerGen,
 * PowerSaveMax and PowerSaveCurrent as 64-bit integers numbered 1 to 4, and the IsStopByPower flag
 * numbered 5. Each field has a public field-number constant, a private backing field and a public
 * property. It implements IMessage<T> and IBufferMessage, so the Google.Protobuf runtime can write
 * it through streams or WriteContext and read it through Parser. Parser creates a fresh instance
 * and fills it with MergeFrom.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto
{
#region Messages
public sealed class SCD_FACTORY_SYNC_BLACKBOARD_POWER : pb::IMessage<SCD_FACTORY_SYNC_BLACKBOARD_POWER>
    , pb::IBufferMessage
{
	/// <summary>
	/// Built once for the type; its factory lambda gives every parse its own instance, so no parsed
	/// values leak between messages.
	/// </summary>
	private static readonly pb::MessageParser<SCD_FACTORY_SYNC_BLACKBOARD_POWER> _parser = new pb::MessageParser<SCD_FACTORY_SYNC_BLACKBOARD_POWER>(() => new SCD_FACTORY_SYNC_BLACKBOARD_POWER());
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	public static pb::MessageParser<SCD_FACTORY_SYNC_BLACKBOARD_POWER> Parser { get { return _parser; } }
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
	/// Field numbers are part of the wire format: renumbering any of the five breaks reading of
	/// data already encoded under the old numbers.
	/// </summary>
	public const int PowerCostFieldNumber = 1;
	/// <summary>
	/// On a fresh instance this and the other long backing fields start at the C# default 0, and
	/// isStopByPower_ at false.
	/// </summary>
	private long powerCost_;
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	public long PowerCost
	{
		get
		{
			return default;
		}
		set
		{
		}
	}
	public const int PowerGenFieldNumber = 2;
	private long powerGen_;
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	public long PowerGen
	{
		get
		{
			return default;
		}
		set
		{
		}
	}
	public const int PowerSaveMaxFieldNumber = 3;
	private long powerSaveMax_;
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	public long PowerSaveMax
	{
		get
		{
			return default;
		}
		set
		{
		}
	}
	public const int PowerSaveCurrentFieldNumber = 4;
	private long powerSaveCurrent_;
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	public long PowerSaveCurrent
	{
		get
		{
			return default;
		}
		set
		{
		}
	}
	/// <summary>
	/// A bool is always encoded as a varint, so field 5 has key (5 &lt;&lt; 3) | 0 = 40 and a true
	/// value follows as the single byte 1.
	/// </summary>
	public const int IsStopByPowerFieldNumber = 5;
	private bool isStopByPower_;
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	public bool IsStopByPower
	{
		get
		{
			return default;
		}
		set
		{
		}
	}
	/// <summary>
	/// The Google.Protobuf runtime keeps fields read from the wire whose numbers aren't 1 to 5 in
	/// this set, so they can be written back instead of dropped.
	/// </summary>
	private pb::UnknownFieldSet _unknownFields;
	static SCD_FACTORY_SYNC_BLACKBOARD_POWER()
	{ }
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	public SCD_FACTORY_SYNC_BLACKBOARD_POWER Clone()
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
	public bool Equals(SCD_FACTORY_SYNC_BLACKBOARD_POWER other)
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
	/// to produce the same bytes.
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
	/// When this message is nested in another, this size becomes its length prefix, so it has to
	/// equal what WriteTo writes.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	public int CalculateSize()
	{
		return default;
	}
	/// <summary>
	/// Under protobuf merge rules, a scalar field carried by the other message replaces this one's
	/// value instead of being combined with it.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	public void MergeFrom(SCD_FACTORY_SYNC_BLACKBOARD_POWER other)
	{ }
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	public void MergeFrom(pb::CodedInputStream input)
	{ }
	/// <summary>
	/// ParseContext form of MergeFrom(CodedInputStream), used by the runtime's buffer parsing path;
	/// the two have to read the same five fields alike.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
	void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
	{ }
}
#endregion
}
