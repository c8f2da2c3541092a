/*
 * Hooks the OnEntityDestroy case into MemoryPack reading through static init and registration
 * methods, a static Deserialize, and a private nested formatter over the same reader and value.
 * EmptyInit and Init return false, and the other bodies are empty, so nothing is read and value is
 * left unchanged.
 */
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Case wrapper of the entity-event header union for the OnEntityDestroy event; it reads no member of its own
/// beyond the header's.
/// </summary>
public class Beyond_Gameplay_Actions_EntityEvent_OnEntityDestroyForMemoryPack : Beyond_Gameplay_Actions_EntityEventHeaderForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_EntityEvent_OnEntityDestroyForMemoryPack>, IMemoryPackFormatterRegister
{
	private static bool s_init;

	public Beyond_Gameplay_Actions_EntityEvent_OnEntityDestroyForMemoryPack() { }

	static Beyond_Gameplay_Actions_EntityEvent_OnEntityDestroyForMemoryPack() { }

	public static new bool EmptyInit() { return default; }

	public static new void RegisterFormat() { }

	public static new bool Init() { return default; }

	[Preserve]
	public static new void RegisterFormatter() { }

	/// <summary>
	/// scoped keeps the value reference from being stored or returned past this call.
	/// </summary>
	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnEntityDestroyForMemoryPack value) { }

	[Preserve]
	private sealed class Beyond_Gameplay_Actions_EntityEvent_OnEntityDestroyForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_EntityEvent_OnEntityDestroyForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnEntityDestroyForMemoryPack value) { }
	}
}
