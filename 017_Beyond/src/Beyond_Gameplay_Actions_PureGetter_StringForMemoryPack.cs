/*
 * Abstract MemoryPack union wrapper for PureGetter<List<EnvironmentVolumePtr>> nodes, with ten
 * concrete wrappers at tags 0 to 9. The static constructor runs before the class is first used and
 * calls RegisterFormatter. That call registers a wrapper-type formatter if none exists yet, then
 * calls Init, which registers the node-type formatter through RegisterFormat on its first run
 * only. Reading a node goes through the nested node formatter, which passes the reader to the
 * wrapper formatter's union table and unwraps the wrapper it gets back. Each wrapper instance
 * keeps its node in __realInstance; InitInstance sets it and GetValue reads it.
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
/// Tags come from each attribute's first argument, not from the order the attributes are written.
/// For example, tag 7 is ListAppendEnvironmentVolumePtrForMemoryPack even though its attribute
/// comes first. Renumbering changes which wrapper existing data decodes to.
/// </summary>
[Token(Token = "0x02001D87")]
[MemoryPackUnion(7, typeof(Beyond_Gameplay_Actions_ListAppendEnvironmentVolumePtrForMemoryPack))]
[MemoryPackUnion(8, typeof(Beyond_Gameplay_Actions_ListMakeEnvironmentVolumePtrForMemoryPack))]
[MemoryPackUnion(9, typeof(Beyond_Gameplay_Actions_MakeList_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack))]
[MemoryPackUnion(5, typeof(Beyond_Gameplay_Actions_GetterListEnvironmentVolumePtrForMemoryPack))]
[MemoryPackUnion(4, typeof(Beyond_Gameplay_Actions_Getter_System_Collections_Generic_List_Beyond_Gameplay_Core_EnvironmentVolumePtr__ForMemoryPack))]
[MemoryPackUnion(2, typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_EnvironmentVolumePtr__ForMemoryPack))]
[MemoryPackUnion(1, typeof(Beyond_Gameplay_Actions_GetInteractivePropertyListEnvironmentVolumePtrForMemoryPack))]
[MemoryPackUnion(6, typeof(Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack))]
[MemoryPackUnion(3, typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListEnvironmentVolumePtrForMemoryPack))]
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_EnvironmentVolumePtr__ForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_EnvironmentVolumePtr__ForMemoryPack : Beyond_Gameplay_Actions_PureGetterForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
	// The node this wrapper stands for; the code here reaches it only through __instance, which
	// InitInstance writes and GetValue reads.
	[Token(Token = "0x04001514")]
	[FieldOffset(Offset = "0x20")]
	private PureGetter<List<EnvironmentVolumePtr>> __realInstance;

	// Set by the first Init call and never cleared here, so later Init calls skip RegisterFormat.
	[Token(Token = "0x04001515")]
	[StaticFieldOffset(ThreadStatic = false, Offset = "0x00")]
	private static bool s_init;

	[Token(Token = "0x17002399")]
	protected PureGetter<List<EnvironmentVolumePtr>> __instance
	{
		[Token(Token = "0x0600AD53")]
		[Address(RVA = "0x094408A0", Offset = "0x943F2A0", VA = "0x00000001894408A0")]
		get { return __realInstance; }
		[Token(Token = "0x0600AD54")]
		[Address(RVA = "0x00E9A460", Offset = "0xE98E60", VA = "0x0000000180E9A460")]
		set { __realInstance = value; }
	}

	// Because an explicit static constructor runs before any instance is created or any static
	// member is used, even a first direct call to Init finds s_init already set by this path and
	// just returns true.
	[Token(Token = "0x0600AD58")]
	[Address(RVA = "0x09440AF0", Offset = "0x943F4F0", VA = "0x0000000189440AF0")]
	static Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_EnvironmentVolumePtr__ForMemoryPack() { RegisterFormatter(); }

	[Token(Token = "0x0600AD5A")]
	[Address(RVA = "0x09440C00", Offset = "0x943F600", VA = "0x0000000189440C00")]
	protected Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_EnvironmentVolumePtr__ForMemoryPack() { }

	// Returns true without registering anything, unlike Init.
	[Token(Token = "0x0600AD51")]
	[Address(RVA = "0x01F7B9C0", Offset = "0x1F7A3C0", VA = "0x0000000181F7B9C0")]
	public new static bool EmptyInit() { return true; }

	// Not guarded by s_init itself; only calls that go through Init are limited to one
	// registration.
	[Token(Token = "0x0600AD52")]
	[Address(RVA = "0x09440790", Offset = "0x943F190", VA = "0x0000000189440790")]
	public static void RegisterFormat() { MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_EnvironmentVolumePtr__Formatter()); }

	// Stores the node through __instance; a later call replaces it, and null is stored as given.
	[Token(Token = "0x0600AD55")]
	[Address(RVA = "0x00E9A460", Offset = "0xE98E60", VA = "0x0000000180E9A460")]
	public void InitInstance(PureGetter<List<EnvironmentVolumePtr>> instance) { __instance = instance; }

	// Returns whatever InitInstance last stored, or null if it was never called, since a reference
	// field starts as null.
	[Token(Token = "0x0600AD56")]
	[Address(RVA = "0x094408A0", Offset = "0x943F2A0", VA = "0x00000001894408A0")]
	public PureGetter<List<EnvironmentVolumePtr>> GetValue() { return __instance; }

	// Returns true on both branches. The flag is set before RegisterFormat runs, so if
	// RegisterFormat throws, later calls return true without trying again.
	[Token(Token = "0x0600AD57")]
	[Address(RVA = "0x09440970", Offset = "0x943F370", VA = "0x0000000189440970")]
	public static bool Init()
	{
		if (s_init)
		{
			return true;
		}
		s_init = true;
		RegisterFormat();
		return true;
	}

	[Token(Token = "0x0600AD59")]
	[Address(RVA = "0x09440AF0", Offset = "0x943F4F0", VA = "0x0000000189440AF0")]
	[Preserve]
	public static void RegisterFormatter()
	{
		// The check is made by wrapper type, so a formatter already registered for this type is
		// left in place.
		if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_EnvironmentVolumePtr__ForMemoryPack>())
		{
			MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_EnvironmentVolumePtr__ForMemoryPackFormatter());
		}
		// Outside the if, so the node formatter is registered even when the wrapper formatter was
		// already present.
		Init();
	}

	// RegisterFormat registers this class for PureGetter<List<EnvironmentVolumePtr>>. It only
	// reads, handing the work to the private wrapper formatter's union table.
	[Token(Token = "0x02001D88")]
	public class Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_EnvironmentVolumePtr__Formatter : MemoryPackFormatter<PureGetter<List<EnvironmentVolumePtr>>>
	{
		[Token(Token = "0x0600AD5B")]
		[Address(RVA = "0x09440C80", Offset = "0x943F680", VA = "0x0000000189440C80", Slot = "6")]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref PureGetter<List<EnvironmentVolumePtr>> value)
		{
			// The concrete node's wrapper reads it; the slot gets the node that wrapper built (null for a null union header).
			object wrapper = null;
			Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_EnvironmentVolumePtr__ForMemoryPackFormatter.Union.ReadWrapper(ref reader, ref wrapper);
			// The cast fixes the unwrapped result to the node type; any other non-null object
			// would throw InvalidCastException here instead of being stored.
			value = (PureGetter<List<EnvironmentVolumePtr>>)WrapperUnionTable.Unwrap(wrapper);
		}
	}

	// Reads values typed as the abstract wrapper; RegisterFormatter installs it only when the
	// provider has no formatter for that type.
	[Token(Token = "0x02001D89")]
	[Preserve]
	private sealed class Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_EnvironmentVolumePtr__ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_EnvironmentVolumePtr__ForMemoryPack>
	{
		/// <summary>
		/// Assigned once, in the static constructor, from Union.TypeToTag, and readonly after that.
		/// </summary>
		[Token(Token = "0x04001516")]
		[StaticFieldOffset(ThreadStatic = false, Offset = "0x00")]
		private static readonly Dictionary<Type, ushort> __typeToTag;

		/// <summary>
		/// The union's tag table: tag i is the i-th wrapper below, as the MemoryPackUnion attributes give them.
		/// </summary>
		internal static readonly WrapperUnionTable Union = new WrapperUnionTable(typeof(Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_EnvironmentVolumePtr__ForMemoryPack), new[]
		{
			"Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_EnvironmentVolumePtr__ForMemoryPack",
			"Beyond_Gameplay_Actions_GetInteractivePropertyListEnvironmentVolumePtrForMemoryPack",
			"Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_EnvironmentVolumePtr__ForMemoryPack",
			"Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListEnvironmentVolumePtrForMemoryPack",
			"Beyond_Gameplay_Actions_Getter_System_Collections_Generic_List_Beyond_Gameplay_Core_EnvironmentVolumePtr__ForMemoryPack",
			"Beyond_Gameplay_Actions_GetterListEnvironmentVolumePtrForMemoryPack",
			"Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack",
			"Beyond_Gameplay_Actions_ListAppendEnvironmentVolumePtrForMemoryPack",
			"Beyond_Gameplay_Actions_ListMakeEnvironmentVolumePtrForMemoryPack",
			"Beyond_Gameplay_Actions_MakeList_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack",
		});

		/// <summary>
		/// Static field initializers, Union among them, run before this body, so Union is already
		/// built when its TypeToTag is read. __typeToTag has no initializer, so it is null only
		/// until this body runs.
		/// </summary>
		[Token(Token = "0x0600AD5F")]
		[Address(RVA = "0x09441530", Offset = "0x943FF30", VA = "0x0000000189441530")]
		static Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_EnvironmentVolumePtr__ForMemoryPackFormatter() { __typeToTag = Union.TypeToTag; }

		[Token(Token = "0x0600AD5D")]
		[Address(RVA = "0x09440FB0", Offset = "0x943F9B0", VA = "0x0000000189440FB0", Slot = "6")]
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_EnvironmentVolumePtr__ForMemoryPack value)
		{
			// Starts from the current value, unlike the node formatter, which starts from null.
			object wrapper = value;
			Union.ReadWrapper(ref reader, ref wrapper);
			// Whatever ReadWrapper leaves is cast back, null included; an object of an unrelated
			// type throws InvalidCastException.
			value = (Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_EnvironmentVolumePtr__ForMemoryPack)wrapper;
		}
	}
}
