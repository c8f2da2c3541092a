/*
 * Wraps a GetLevelScriptPropertyGenericLsmPtr object for MemoryPack reading. This wrapper is the
 * member that the union base's formatter selects for tag 0. The static constructor registers a
 * formatter for the wrapped type that reads it as a packable. Deserialize fills the private field
 * of a wrapper that the union formatter has already created or reused, and GetValue hands that
 * object back. The Init and EmptyInit pair keep a test-and-set flag that belongs to this class
 * alone.
 */
using Beyond;
using Beyond.MemoryPack;


public partial class Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericLsmPtrForMemoryPack : Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericLsmPtrForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{



	/// <summary>
	/// Any first static use, including the union formatter's call to Deserialize, runs this
	/// registration before the read proceeds.
	/// </summary>
	static Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericLsmPtrForMemoryPack()
	{
		RegisterFormatter();
	}
	public Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericLsmPtrForMemoryPack()
	{
	}
	/// <summary>
	/// Null until InitInstance or a non-null read stores the wrapped object.
	/// </summary>
	private Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericLsmPtr __realInstance;

	protected new Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericLsmPtr __instance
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

	public void InitInstance(Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericLsmPtr instance)
	{
		this.__instance = instance;
	}
	public new Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericLsmPtr GetValue()
	{
		return this.__instance;
	}
	/// <summary>
	/// Runs the OnStaticInit hook, then returns the flag's old value and resets it to false.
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
	/// Returns the old flag and sets it, so the first call gives false and a second call gives
	/// true.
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
		global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericLsmPtrFormatter());
	}


	[global::MemoryPack.Internal.PreserveAttribute]
	public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericLsmPtrForMemoryPack value)
	{
		// On a null marker the byte is consumed and the caller receives null instead of a wrapper.
		if (reader.PeekIsNull())
		{
			reader.Advance(1);
			value = default!;
			return;
		}
		// The ReadValue call dereferences value, so callers pass a non-null wrapper, as the union
		// formatter does with its fallback instance.
		reader.ReadValue(out value!.__realInstance);

	}


	public class Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericLsmPtrFormatter : global::MemoryPackFormatter<Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericLsmPtr>
	{
		public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericLsmPtr? value)
		{
			reader.DeserializePackable(ref value);
		}
	}

	[global::MemoryPack.Internal.PreserveAttribute]
	private sealed class Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericLsmPtrForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericLsmPtrForMemoryPack>
	{
      [global::MemoryPack.Internal.PreserveAttribute]
		public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericLsmPtrForMemoryPack value)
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
