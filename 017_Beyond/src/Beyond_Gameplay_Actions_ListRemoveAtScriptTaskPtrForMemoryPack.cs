/*
 * Wraps a ListRemoveAtScriptTaskPtr action so MemoryPack can read it through the ScriptTaskPtr
 * union base. RegisterFormatter registers a private formatter whose Deserialize forwards to the
 * static Deserialize, which ensures a wrapper and an action exist before the reader fills them.
 * InitInstance keeps this class's __instance and the base's __instance on the same action. The
 * base's RegisterFormat calls this class's RegisterFormat, which has an empty body.
 */
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_ListRemoveAtScriptTaskPtrForMemoryPack : Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListRemoveAtScriptTaskPtrForMemoryPack>, IMemoryPackFormatterRegister
{
	public Beyond_Gameplay_Actions_ListRemoveAtScriptTaskPtrForMemoryPack()
	{
	}

	static Beyond_Gameplay_Actions_ListRemoveAtScriptTaskPtrForMemoryPack()
	{
	}

	/// <summary>
	/// This property hides the base class's __instance of type ListRemoveAt&lt;ScriptTaskPtr&gt;.
	/// InitInstance sets both, so the base's ___index__ and ___list__ setters fill the action that
	/// GetValue returns.
	/// </summary>
	protected ListRemoveAtScriptTaskPtr __instance { get; set; }

	public void InitInstance(ListRemoveAtScriptTaskPtr instance)
	{
		this.__instance = instance;
		// If this call were dropped, the base's setters would find their __instance null and
		// create their own action, separate from the one GetValue returns.
		base.InitInstance(instance);
	}

	public ListRemoveAtScriptTaskPtr GetValue()
	{
		return this.__instance;
	}

	/// <summary>
	/// Returns false, like Init below. The base's Init ANDs its s_init with this class's Init, so
	/// it stays false even after the base's RegisterFormat sets s_init.
	/// </summary>
	public new static bool EmptyInit()
	{
		return false;
	}

	public new static void RegisterFormat()
	{
	}

	public new static bool Init()
	{
		return false;
	}

	[Preserve]
	public new static void RegisterFormatter()
	{
		// Registering this formatter makes MemoryPack route reads of this wrapper type to the
		// static Deserialize below. Nothing in this class calls RegisterFormatter itself.
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListRemoveAtScriptTaskPtrForMemoryPackFormatter());
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListRemoveAtScriptTaskPtrForMemoryPack value)
	{
		// Reads the index and list members into the given wrapper's action, or into a new wrapper
		// and action when none is given.
		value ??= new Beyond_Gameplay_Actions_ListRemoveAtScriptTaskPtrForMemoryPack();
		// When the wrapper already holds an action, InitInstance is called again with that same
		// action, which also copies it into the base's __instance. A fresh wrapper gets one new
		// ListRemoveAtScriptTaskPtr in both properties.
		value.InitInstance(value.GetValue() ?? new ListRemoveAtScriptTaskPtr());
		reader.DeserializePackable<Beyond_Gameplay_Actions_ListRemoveAtScriptTaskPtrForMemoryPack>(ref value);
	}

	private ListRemoveAtScriptTaskPtr __realInstance;

	private static bool s_init;

	public class Beyond_Gameplay_Actions_ListRemoveAtScriptTaskPtrFormatter : MemoryPackFormatter<ListRemoveAtScriptTaskPtr>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref ListRemoveAtScriptTaskPtr value)
		{
		}
	}

	[Preserve]
	private sealed class Beyond_Gameplay_Actions_ListRemoveAtScriptTaskPtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListRemoveAtScriptTaskPtrForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListRemoveAtScriptTaskPtrForMemoryPack value)
		{
			// Forwards with the same ref, so a wrapper created inside the static Deserialize
			// reaches the caller.
			Beyond_Gameplay_Actions_ListRemoveAtScriptTaskPtrForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
}
