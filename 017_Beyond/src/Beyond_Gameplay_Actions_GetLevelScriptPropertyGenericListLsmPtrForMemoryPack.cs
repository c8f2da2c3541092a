/*
 * Wraps a GetLevelScriptPropertyGenericListLsmPtr object so that it can be read from MemoryPack
 * data as part of its base wrapper's hierarchy. The static constructor registers a formatter for
 * the wrapped type. Any first use of a static member therefore makes that type readable through
 * the formatter provider. Deserialize turns a null marker into a null wrapper. Otherwise it reads
 * the wrapped object into an existing wrapper's private field, and GetValue returns it from there.
 * InitInstance sets the same field directly.
 */
using Beyond;
using Beyond.MemoryPack;


public partial class Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListLsmPtrForMemoryPack : Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_LsmPtr__ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListLsmPtrForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{



	/// <summary>
	/// Runs before any static member is first touched, so a call to Init, EmptyInit or Deserialize
	/// also registers the formatter.
	/// </summary>
	static Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListLsmPtrForMemoryPack()
	{
		RegisterFormatter();
	}
	public Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListLsmPtrForMemoryPack()
	{
	}
	/// <summary>
	/// Holds the wrapped object and stays null until InitInstance or a non-null Deserialize sets
	/// it.
	/// </summary>
	private Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericListLsmPtr __realInstance;

	protected new Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericListLsmPtr __instance
	{
		get
		{
			return __realInstance;
		}
		set
		{
			__realInstance = value;
		}
	}

	public void InitInstance(Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericListLsmPtr instance)
	{
		this.__instance = instance;
	}
	public new Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericListLsmPtr GetValue()
	{
		return this.__instance;
	}
	/// <summary>
	/// Reports and clears the flag. If Init has returned false and then true, EmptyInit returns
	/// true, and the next Init returns false again.
	/// </summary>
	public static new bool EmptyInit()
	{
        OnStaticInit();
		bool wasInited = s_init;
		s_init = false;
		return wasInited;
	}
	
	public static new void RegisterFormat()
	{
	}

	static bool s_init = false;
	/// <summary>
	/// Test-and-set on this class's own flag: the first call returns false and later calls return
	/// true until EmptyInit clears it.
	/// </summary>
	public static new bool Init()
	{
        bool result = s_init;
        s_init = true;
        return result;
	}
	/// <summary>
	/// Registers the formatter of this type.
	/// </summary>
	[global::MemoryPack.Internal.PreserveAttribute]
	public static new void RegisterFormatter()
	{
		global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListLsmPtrFormatter());
	}


	[global::MemoryPack.Internal.PreserveAttribute]
	public static new void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListLsmPtrForMemoryPack value)
	{
		// A null marker takes one byte, which is skipped so the next read starts at the following
		// value.
		if (reader.PeekIsNull())
		{
			reader.Advance(1);
			value = default!;
			return;
		}
		// The value must already be a non-null wrapper here, because the read writes into its
		// field through the formatter registered for the wrapped type.
		reader.ReadValue(out value!.__realInstance);

	}


	public class Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListLsmPtrFormatter : global::MemoryPackFormatter<Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericListLsmPtr>
	{
		public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericListLsmPtr? value)
		{
			reader.DeserializePackable(ref value);
		}
	}

	[global::MemoryPack.Internal.PreserveAttribute]
	private sealed class Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListLsmPtrForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListLsmPtrForMemoryPack>
	{
      [global::MemoryPack.Internal.PreserveAttribute]
		public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListLsmPtrForMemoryPack value)
		{
			if (reader.PeekIsNull())
			{
				reader.Advance(1);
				value = default!;
				return;
			}
			reader.ReadValue(out value!.__realInstance);

		}
	}


}
