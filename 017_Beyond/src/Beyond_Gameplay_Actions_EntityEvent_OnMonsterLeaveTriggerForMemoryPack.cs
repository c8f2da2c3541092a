/*
 * Gives OnMonsterLeaveTrigger its own case type under the entity-event header wrapper. The new
 * modifier on each static hides the header wrapper's member for calls through this class. The
 * bodies here are empty, so Init and EmptyInit return false and nothing is registered or read.
 */
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Case wrapper of the entity-event header union for the OnMonsterLeaveTrigger event; it reads no member of its own
/// beyond the header's.
/// </summary>
public class Beyond_Gameplay_Actions_EntityEvent_OnMonsterLeaveTriggerForMemoryPack : Beyond_Gameplay_Actions_EntityEventHeaderForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_EntityEvent_OnMonsterLeaveTriggerForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// No member in this class reads or writes it.
	/// </summary>
	private static bool s_init;

	public Beyond_Gameplay_Actions_EntityEvent_OnMonsterLeaveTriggerForMemoryPack() { }

	/// <summary>
	/// The static constructor has no body, so first use of the type triggers no registration.
	/// </summary>
	static Beyond_Gameplay_Actions_EntityEvent_OnMonsterLeaveTriggerForMemoryPack() { }

	public static new bool EmptyInit() { return default; }

	public static new void RegisterFormat() { }

	public static new bool Init() { return default; }

	[Preserve]
	public static new void RegisterFormatter() { }

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnMonsterLeaveTriggerForMemoryPack value) { }

	[Preserve]
	private sealed class Beyond_Gameplay_Actions_EntityEvent_OnMonsterLeaveTriggerForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_EntityEvent_OnMonsterLeaveTriggerForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnMonsterLeaveTriggerForMemoryPack value) { }
	}
}
