/*
 * Abstract MemoryPack union base for wrappers of GetInteractiveProperty<uint> nodes. Its single
 * MemoryPackUnion attribute maps tag 0 to the UInt wrapper. It adds two set-only parameters, an
 * entity and a string key, to what it inherits from the uint PureGetter wrapper. It keeps its node
 * in a private field behind a protected property. Two nested formatters cover the node type and
 * the wrapper type; the wrapper formatter owns a static type-to-tag dictionary, like the one the
 * list getter wrapper fills from its union table.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using Il2CppInspector.DLL;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Only tag 0 is defined here; a tag number is bound to its subtype, so changing the 0 changes
/// which wrapper existing data decodes to.
/// </summary>
[Token(Token = "0x02001D8D")]
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_GetInteractivePropertyUIntForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_GetInteractiveProperty_uint_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_uint_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
	/// <summary>
	/// The node at this level of the hierarchy; the UInt subclass declares a separate private field
	/// of its own, so setting one does not set the other.
	/// </summary>
	[Token(Token = "0x04001519")]
	[FieldOffset(Offset = "0x28")]
	private GetInteractiveProperty<uint> __realInstance;

	/// <summary>
	/// Separate from the s_init flags of the UInt subclass and of the other wrappers, because
	/// private statics belong to the class that declares them.
	/// </summary>
	[Token(Token = "0x0400151A")]
	[StaticFieldOffset(ThreadStatic = false, Offset = "0x00")]
	private static bool s_init;

	/// <summary>
	/// Has a setter and no getter, so a value can be written through it but not read back through
	/// it; it carries MemoryPackAllowSerialize, as ___key__ does.
	/// </summary>
	[Token(Token = "0x1700239B")]
	[MemoryPackAllowSerialize]
	public Param<EntityPtr> ___entity__
	{
		[Token(Token = "0x0600AD6F")]
		[Address(RVA = "0x09442B00", Offset = "0x9441500", VA = "0x0000000189442B00")]
		set { }
	}

	/// <summary>
	/// Same shape as ___entity__, but it takes a Param&lt;string&gt; key instead of an entity.
	/// </summary>
	[Token(Token = "0x1700239C")]
	[MemoryPackAllowSerialize]
	public Param<string> ___key__
	{
		[Token(Token = "0x0600AD70")]
		[Address(RVA = "0x09442B70", Offset = "0x9441570", VA = "0x0000000189442B70")]
		set { }
	}

	/// <summary>
	/// Protected, so the UInt subclass can reach this node; inside that subclass, its own
	/// __instance of a different type hides this one.
	/// </summary>
	[Token(Token = "0x1700239D")]
	protected GetInteractiveProperty<uint> __instance
	{
		[Token(Token = "0x0600AD73")]
		[Address(RVA = "0x09442CF0", Offset = "0x94416F0", VA = "0x0000000189442CF0")]
		get { return default; }
		[Token(Token = "0x0600AD74")]
		[Address(RVA = "0x00E9A460", Offset = "0xE98E60", VA = "0x0000000180E9A460")]
		set { }
	}

	[Token(Token = "0x0600AD78")]
	[Address(RVA = "0x09442F50", Offset = "0x9441950", VA = "0x0000000189442F50")]
	static Beyond_Gameplay_Actions_GetInteractiveProperty_uint_ForMemoryPack() { }

	/// <summary>
	/// Protected, so only subclasses can call it, which fits the abstract declaration.
	/// </summary>
	[Token(Token = "0x0600AD7A")]
	[Address(RVA = "0x09443060", Offset = "0x9441A60", VA = "0x0000000189443060")]
	protected Beyond_Gameplay_Actions_GetInteractiveProperty_uint_ForMemoryPack() { }

	[Token(Token = "0x0600AD71")]
	[Address(RVA = "0x01F7B9C0", Offset = "0x1F7A3C0", VA = "0x0000000181F7B9C0")]
	public new static bool EmptyInit() { return default; }

	[Token(Token = "0x0600AD72")]
	[Address(RVA = "0x09442BE0", Offset = "0x94415E0", VA = "0x0000000189442BE0")]
	public static void RegisterFormat() { }

	[Token(Token = "0x0600AD75")]
	[Address(RVA = "0x00E9A460", Offset = "0xE98E60", VA = "0x0000000180E9A460")]
	public void InitInstance(GetInteractiveProperty<uint> instance) { }

	[Token(Token = "0x0600AD76")]
	[Address(RVA = "0x09442DC0", Offset = "0x94417C0", VA = "0x0000000189442DC0")]
	public GetInteractiveProperty<uint> GetValue() { return default; }

	[Token(Token = "0x0600AD77")]
	[Address(RVA = "0x09442DD0", Offset = "0x94417D0", VA = "0x0000000189442DD0")]
	public static bool Init() { return default; }

	[Token(Token = "0x0600AD79")]
	[Address(RVA = "0x09442F50", Offset = "0x9441950", VA = "0x0000000189442F50")]
	[Preserve]
	public static void RegisterFormatter() { }

	/// <summary>
	/// Public formatter for the node type GetInteractiveProperty&lt;uint&gt;; the formatter for the
	/// wrapper type below is private and sealed.
	/// </summary>
	[Token(Token = "0x02001D8E")]
	public class Beyond_Gameplay_Actions_GetInteractiveProperty_uint_Formatter : MemoryPackFormatter<GetInteractiveProperty<uint>>
	{
		[Token(Token = "0x0600AD7B")]
		[Address(RVA = "0x094430B0", Offset = "0x9441AB0", VA = "0x00000001894430B0", Slot = "6")]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref GetInteractiveProperty<uint> value) { }
	}

	[Token(Token = "0x02001D8F")]
	[Preserve]
	private sealed class Beyond_Gameplay_Actions_GetInteractiveProperty_uint_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetInteractiveProperty_uint_ForMemoryPack>
	{
		/// <summary>
		/// Static and readonly, so one dictionary serves every use of this formatter, and it can be
		/// assigned only in an initializer or the static constructor.
		/// </summary>
		[Token(Token = "0x0400151B")]
		[StaticFieldOffset(ThreadStatic = false, Offset = "0x00")]
		private static readonly Dictionary<Type, ushort> __typeToTag;

		[Token(Token = "0x0600AD7F")]
		[Address(RVA = "0x094434E0", Offset = "0x9441EE0", VA = "0x00000001894434E0")]
		static Beyond_Gameplay_Actions_GetInteractiveProperty_uint_ForMemoryPackFormatter() { }

		[Token(Token = "0x0600AD7D")]
		[Address(RVA = "0x09443330", Offset = "0x9441D30", VA = "0x0000000189443330", Slot = "6")]
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetInteractiveProperty_uint_ForMemoryPack value) { }
	}
}
