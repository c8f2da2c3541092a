/*
 * Declares the MemoryPack wrapper for the OnBBVariableChanged entity event over the shared
 * entity-event header wrapper, exposing three setter-only parameter properties. The key is typed
 * as an input Param<string>, while the old and new values are ParamOutput<object>, so the value
 * slots are not tied to one element type. Every method and accessor body is empty or returns a
 * default, so nothing assigned here reaches a wrapped event or GetValue.
 */
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_EntityEvent_OnBBVariableChangedForMemoryPack : Beyond_Gameplay_Actions_EntityEventHeaderForMemoryPack,  global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper , global::IMemoryPackable<Beyond_Gameplay_Actions_EntityEvent_OnBBVariableChangedForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
	private  global::Beyond.Gameplay.Actions.EntityEvent.OnBBVariableChanged __realInstance;

	private static bool s_init;

	protected global::Beyond.Gameplay.Actions.EntityEvent.OnBBVariableChanged __instance {
		get{return default;}
		set{}
	}

	[global::MemoryPack.MemoryPackAllowSerialize]
	public global::Beyond.Gameplay.Actions.Param<string> ___key__ {
		set{}
	}

	[global::MemoryPack.MemoryPackAllowSerialize]
	public global::Beyond.Gameplay.Actions.ParamOutput<object> ___oldValue__ {
		set{}
	}

	[global::MemoryPack.MemoryPackAllowSerialize]
	public global::Beyond.Gameplay.Actions.ParamOutput<object> ___value__ {
		set{}
	}

	public Beyond_Gameplay_Actions_EntityEvent_OnBBVariableChangedForMemoryPack()
	{}

	/// <summary>
	/// Stores nothing, so a later GetValue still returns the default value.
	/// </summary>
	public void InitInstance(global::Beyond.Gameplay.Actions.EntityEvent.OnBBVariableChanged instance){}

	public global::Beyond.Gameplay.Actions.EntityEvent.OnBBVariableChanged GetValue()
	{
		return default;
	}

	static Beyond_Gameplay_Actions_EntityEvent_OnBBVariableChangedForMemoryPack()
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

	/// <summary>
	/// Leaves value as passed in and consumes no bytes from reader.
	/// </summary>
	[global::MemoryPack.Internal.PreserveAttribute]
	public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnBBVariableChangedForMemoryPack value)
	{
	}

	public class Beyond_Gameplay_Actions_EntityEvent_OnBBVariableChangedFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.EntityEvent.OnBBVariableChanged>
	{

		/// <summary>
		/// Reads nothing, so value keeps whatever the caller supplied, including null.
		/// </summary>
		public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.EntityEvent.OnBBVariableChanged value)
		{
		}
	}

	[global::MemoryPack.Internal.PreserveAttribute]
	private sealed class Beyond_Gameplay_Actions_EntityEvent_OnBBVariableChangedForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_EntityEvent_OnBBVariableChangedForMemoryPack>
	{

		[global::MemoryPack.Internal.PreserveAttribute]
		public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnBBVariableChangedForMemoryPack value)
		{
		}
	}
}
