/*
 * Declares the MemoryPack wrapper for GetInteractivePropertyUInt64 under the
 * GetInteractiveProperty<ulong> wrapper base. It has the same member set as the sibling wrappers:
 * instance accessors, registration hooks and a static Deserialize. It also nests two formatters, a
 * public one for the plain node type and a private one for the wrapper.
 */
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using Il2CppInspector.DLL;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_GetInteractivePropertyUInt64ForMemoryPack : Beyond_Gameplay_Actions_GetInteractiveProperty_ulong_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_GetInteractivePropertyUInt64ForMemoryPack>, IMemoryPackFormatterRegister
{
	private GetInteractivePropertyUInt64 __realInstance;

	private static bool s_init;

	/// <summary>
	/// These accessors neither read nor write __realInstance, so the property and the field hold
	/// separate values.
	/// </summary>
	protected GetInteractivePropertyUInt64 __instance
	{
		get { return default; }
		set { }
	}

	public Beyond_Gameplay_Actions_GetInteractivePropertyUInt64ForMemoryPack() { }

	static Beyond_Gameplay_Actions_GetInteractivePropertyUInt64ForMemoryPack() { }

	public void InitInstance(GetInteractivePropertyUInt64 instance) { }

	public GetInteractivePropertyUInt64 GetValue() { return default; }

	public static bool EmptyInit() { return default; }

	public static void RegisterFormat() { }

	public static bool Init() { return default; }

	[Preserve]
	public static void RegisterFormatter() { }

	/// <summary>
	/// The wrapper is taken by ref, so a caller's wrapper can be replaced, including by null.
	/// </summary>
	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetInteractivePropertyUInt64ForMemoryPack value) { }

	/// <summary>
	/// Reads the plain game type directly, for places that hold GetInteractivePropertyUInt64 without
	/// the wrapper.
	/// </summary>
	public class Beyond_Gameplay_Actions_GetInteractivePropertyUInt64Formatter : MemoryPackFormatter<GetInteractivePropertyUInt64>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref GetInteractivePropertyUInt64 value) { }
	}

	/// <summary>
	/// This formatter is private and nested, so only code in this class can create it.
	/// </summary>
	[Preserve]
	private sealed class Beyond_Gameplay_Actions_GetInteractivePropertyUInt64ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetInteractivePropertyUInt64ForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetInteractivePropertyUInt64ForMemoryPack value) { }
	}
}
