/*
 * Declares the OnTriggerDisabled case as a subtype of the entity-event header wrapper, which gives
 * the union a distinct type for it. Each static is hidden with new for callers who use this class
 * name. The bodies are empty, and the two Init methods return false.
 */
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Case wrapper of the entity-event header union for the OnTriggerDisabled event; it reads no member of its own
/// beyond the header's.
/// </summary>
public class Beyond_Gameplay_Actions_EntityEvent_OnTriggerDisabledForMemoryPack : Beyond_Gameplay_Actions_EntityEventHeaderForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_EntityEvent_OnTriggerDisabledForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// Every member shown here leaves it untouched.
	/// </summary>
	private static bool s_init;

	public Beyond_Gameplay_Actions_EntityEvent_OnTriggerDisabledForMemoryPack() { }

	static Beyond_Gameplay_Actions_EntityEvent_OnTriggerDisabledForMemoryPack() { }

	public static new bool EmptyInit() { return default; }

	/// <summary>
	/// Registers no formatter.
	/// </summary>
	public static new void RegisterFormat() { }

	public static new bool Init() { return default; }

	[Preserve]
	public static new void RegisterFormatter() { }

	/// <summary>
	/// No bytes are consumed, and value keeps what the caller passed.
	/// </summary>
	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnTriggerDisabledForMemoryPack value) { }

	[Preserve]
	private sealed class Beyond_Gameplay_Actions_EntityEvent_OnTriggerDisabledForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_EntityEvent_OnTriggerDisabledForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnTriggerDisabledForMemoryPack value) { }
	}
}
