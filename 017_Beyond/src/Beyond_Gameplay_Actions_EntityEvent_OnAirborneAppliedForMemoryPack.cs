/*
 * Declares the MemoryPack wrapper for the OnAirborneApplied entity event on top of the shared
 * entity-event header wrapper, with one setter-only parameter property. All bodies are empty or
 * return defaults, so InitInstance keeps nothing and GetValue and both Init methods yield default
 * or false. The static constructor and the registration methods do no work.
 */
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_EntityEvent_OnAirborneAppliedForMemoryPack : Beyond_Gameplay_Actions_EntityEventHeaderForMemoryPack,  global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper , global::IMemoryPackable<Beyond_Gameplay_Actions_EntityEvent_OnAirborneAppliedForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
	private  global::Beyond.Gameplay.Actions.EntityEvent.OnAirborneApplied __realInstance;

	private static bool s_init;

	/// <summary>
	/// Both accessors are inert: reading yields the default and assigning has no effect.
	/// </summary>
	protected global::Beyond.Gameplay.Actions.EntityEvent.OnAirborneApplied __instance {
		get{return default;}
		set{}
	}

	[global::MemoryPack.MemoryPackAllowSerialize]
	public global::Beyond.Gameplay.Actions.ParamOutput<uint> ___entityUid__ {
		set{}
	}

	public Beyond_Gameplay_Actions_EntityEvent_OnAirborneAppliedForMemoryPack()
	{}

	public void InitInstance(global::Beyond.Gameplay.Actions.EntityEvent.OnAirborneApplied instance){}

	public global::Beyond.Gameplay.Actions.EntityEvent.OnAirborneApplied GetValue()
	{
		return default;
	}

	static Beyond_Gameplay_Actions_EntityEvent_OnAirborneAppliedForMemoryPack()
	{}

	public static bool EmptyInit()
	{
		return default;
	}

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
	public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnAirborneAppliedForMemoryPack value)
	{
	}

	public class Beyond_Gameplay_Actions_EntityEvent_OnAirborneAppliedFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.EntityEvent.OnAirborneApplied>
	{

		public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.EntityEvent.OnAirborneApplied value)
		{
		}
	}

	/// <summary>
	/// Formats the wrapper type rather than the event; its Deserialize override reads nothing from
	/// reader and leaves value as given.
	/// </summary>
	[global::MemoryPack.Internal.PreserveAttribute]
	private sealed class Beyond_Gameplay_Actions_EntityEvent_OnAirborneAppliedForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_EntityEvent_OnAirborneAppliedForMemoryPack>
	{

		[global::MemoryPack.Internal.PreserveAttribute]
		public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnAirborneAppliedForMemoryPack value)
		{
		}
	}
}
