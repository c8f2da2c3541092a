/*
 * Declares the MemoryPack wrapper for the OnBeingBombed entity event over the shared entity-event
 * header wrapper. Unlike the sibling wrappers, it adds no parameter properties of its own. All
 * method and accessor bodies are empty or return defaults, so GetValue, Init and EmptyInit yield
 * default or false, and each Deserialize leaves its value unchanged.
 */
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_EntityEvent_OnBeingBombedForMemoryPack : Beyond_Gameplay_Actions_EntityEventHeaderForMemoryPack,  global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper , global::IMemoryPackable<Beyond_Gameplay_Actions_EntityEvent_OnBeingBombedForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
	private  global::Beyond.Gameplay.Actions.EntityEvent.OnBeingBombed __realInstance;

	private static bool s_init;

	/// <summary>
	/// The getter yields the default value and the setter ignores its argument.
	/// </summary>
	protected global::Beyond.Gameplay.Actions.EntityEvent.OnBeingBombed __instance {
		get{return default;}
		set{}
	}

	public Beyond_Gameplay_Actions_EntityEvent_OnBeingBombedForMemoryPack()
	{}

	public void InitInstance(global::Beyond.Gameplay.Actions.EntityEvent.OnBeingBombed instance){}

	public global::Beyond.Gameplay.Actions.EntityEvent.OnBeingBombed GetValue()
	{
		return default;
	}

	static Beyond_Gameplay_Actions_EntityEvent_OnBeingBombedForMemoryPack()
	{}

	/// <summary>
	/// Returns false on every call, the default for bool.
	/// </summary>
	public static bool EmptyInit()
	{
		return default;
	}

	/// <summary>
	/// The body is empty, so calling it has no effect; it is separate from RegisterFormatter, which
	/// is also empty.
	/// </summary>
	public static void RegisterFormat()
	{}

	public static bool Init()
	{
		return default;
	}

	[global::MemoryPack.Internal.PreserveAttribute]
	public static void RegisterFormatter()
	{
	}

	[global::MemoryPack.Internal.PreserveAttribute]
	public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnBeingBombedForMemoryPack value)
	{
	}

	/// <summary>
	/// Formatter for the event type; its Deserialize neither reads from reader nor assigns value.
	/// </summary>
	public class Beyond_Gameplay_Actions_EntityEvent_OnBeingBombedFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.EntityEvent.OnBeingBombed>
	{

		public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.EntityEvent.OnBeingBombed value)
		{
		}
	}

	[global::MemoryPack.Internal.PreserveAttribute]
	private sealed class Beyond_Gameplay_Actions_EntityEvent_OnBeingBombedForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_EntityEvent_OnBeingBombedForMemoryPack>
	{

		[global::MemoryPack.Internal.PreserveAttribute]
		public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnBeingBombedForMemoryPack value)
		{
		}
	}
}
