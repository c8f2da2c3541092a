/*
 * Wraps a ListRemoveAtEntityPtr action for MemoryPack. InitInstance stores the action in this
 * class's own __instance property, and GetValue returns that same object. Deserialize hands the
 * wrapper to the reader's DeserializePackable. The base class's union tag 0 names this class as
 * the concrete case for EntityPtr list removals.
 */
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_ListRemoveAtEntityPtrForMemoryPack : Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListRemoveAtEntityPtrForMemoryPack>, IMemoryPackFormatterRegister
{
	public Beyond_Gameplay_Actions_ListRemoveAtEntityPtrForMemoryPack()
	{
	}

	static Beyond_Gameplay_Actions_ListRemoveAtEntityPtrForMemoryPack()
	{
	}

	/// <summary>
	/// Hides the base class's __instance of type ListRemoveAt&lt;EntityPtr&gt;. InitInstance here
	/// assigns only this property, so the base's ___index__ and ___list__ setters work on the base
	/// property, not on the object GetValue returns.
	/// </summary>
	protected ListRemoveAtEntityPtr __instance { get; set; }

	public void InitInstance(ListRemoveAtEntityPtr instance)
	{
		this.__instance = instance;
	}

	public ListRemoveAtEntityPtr GetValue()
	{
		return this.__instance;
	}

	/// <summary>
	/// Returns false, like Init below. The base class's Init ANDs its own s_init with this class's
	/// Init, so the base Init also returns false.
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
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListRemoveAtEntityPtrForMemoryPack value)
	{
		// Passes the wrapper by ref straight to the reader. No wrapper or action is created first,
		// as the ScriptTaskPtr wrapper does.
		reader.DeserializePackable<Beyond_Gameplay_Actions_ListRemoveAtEntityPtrForMemoryPack>(ref value);
	}

	private ListRemoveAtEntityPtr __realInstance;

	private static bool s_init;

	/// <summary>
	/// Neither nested formatter is registered by this class, because its RegisterFormat and
	/// RegisterFormatter have empty bodies.
	/// </summary>
	public class Beyond_Gameplay_Actions_ListRemoveAtEntityPtrFormatter : MemoryPackFormatter<ListRemoveAtEntityPtr>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref ListRemoveAtEntityPtr value)
		{
		}
	}

	[Preserve]
	private sealed class Beyond_Gameplay_Actions_ListRemoveAtEntityPtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListRemoveAtEntityPtrForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListRemoveAtEntityPtrForMemoryPack value)
		{
		}
	}
}
