/*
 * Declares a MemoryPack wrapper for the OnAbandonPackInteract entity event. It derives from the
 * shared entity-event header wrapper and implements the deserialize-wrapper, packable and
 * formatter-register interfaces. Every body here is empty or returns a default, so no call order
 * is required and no state is shared. GetValue, Init and EmptyInit yield default or false, setters
 * drop their input, and each Deserialize leaves its value untouched.
 */
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_EntityEvent_OnAbandonPackInteractForMemoryPack : Beyond_Gameplay_Actions_EntityEventHeaderForMemoryPack,  global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper , global::IMemoryPackable<Beyond_Gameplay_Actions_EntityEvent_OnAbandonPackInteractForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
	private  global::Beyond.Gameplay.Actions.EntityEvent.OnAbandonPackInteract __realInstance;

	private static bool s_init;

	/// <summary>
	/// The getter returns the default value and the setter discards its argument; neither reads or
	/// writes __realInstance.
	/// </summary>
	protected global::Beyond.Gameplay.Actions.EntityEvent.OnAbandonPackInteract __instance {
		get{return default;}
		set{}
	}

	[global::MemoryPack.MemoryPackAllowSerialize]
	public global::Beyond.Gameplay.Actions.ParamOutput<string> ___itemId__ {
		set{}
	}

	public Beyond_Gameplay_Actions_EntityEvent_OnAbandonPackInteractForMemoryPack()
	{}

	public void InitInstance(global::Beyond.Gameplay.Actions.EntityEvent.OnAbandonPackInteract instance){}

	/// <summary>
	/// Returns the default value rather than a wrapped event, whatever InitInstance was given.
	/// </summary>
	public global::Beyond.Gameplay.Actions.EntityEvent.OnAbandonPackInteract GetValue()
	{
		return default;
	}

	static Beyond_Gameplay_Actions_EntityEvent_OnAbandonPackInteractForMemoryPack()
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
	public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnAbandonPackInteractForMemoryPack value)
	{
	}

	/// <summary>
	/// Formatter for the event type itself, separate from the private formatter below for the
	/// wrapper type; its Deserialize reads nothing and leaves value as passed in.
	/// </summary>
	public class Beyond_Gameplay_Actions_EntityEvent_OnAbandonPackInteractFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.EntityEvent.OnAbandonPackInteract>
	{

		public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.EntityEvent.OnAbandonPackInteract value)
		{
		}
	}

	[global::MemoryPack.Internal.PreserveAttribute]
	private sealed class Beyond_Gameplay_Actions_EntityEvent_OnAbandonPackInteractForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_EntityEvent_OnAbandonPackInteractForMemoryPack>
	{

		[global::MemoryPack.Internal.PreserveAttribute]
		public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnAbandonPackInteractForMemoryPack value)
		{
		}
	}
}
