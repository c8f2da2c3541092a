/*
 * Reads a ListIndexIsValidBool object from a MemoryPack stream through a wrapper type. The public
 * nested formatter checks for a null marker and puts the caller's object, or a new one, in a
 * temporary wrapper's __realInstance. It then lets the static Deserialize consume the member data
 * and returns that same object. The private formatter sends reads of the wrapper type to the same
 * static method.
 */
using MemoryPack;
using MemoryPack.Internal;

public partial class Beyond_Gameplay_Actions_ListIndexIsValidBoolForMemoryPack : Beyond_Gameplay_Actions_ListIndexIsValid_bool_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListIndexIsValidBoolForMemoryPack>, IMemoryPackFormatterRegister
{
	public Beyond_Gameplay_Actions_ListIndexIsValidBoolForMemoryPack()
	{
	}
	static Beyond_Gameplay_Actions_ListIndexIsValidBoolForMemoryPack()
	{
	}
	public void InitInstance(Beyond.Gameplay.Actions.ListIndexIsValidBool instance)
	{
	}
	public Beyond.Gameplay.Actions.ListIndexIsValidBool GetValue()
	{
		return default;
	}
	public static bool EmptyInit()
	{
		return false;
	}
	public static void RegisterFormat()
	{
	}
	public static bool Init()
	{
		return false;
	}
	[MemoryPack.Internal.Preserve]
	public static void RegisterFormatter()
	{
	}
	[MemoryPack.Internal.Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListIndexIsValidBoolForMemoryPack value)
	{
		// A false result means the stream holds a null object, so value is cleared and no member
		// data is read.
		if (!reader.TryReadObjectHeader(out var count))
		{
			value = null;
			return;
		}

		// A passed-in wrapper is kept, so the __realInstance that the formatter set beforehand
		// survives this call.
		value ??= new Beyond_Gameplay_Actions_ListIndexIsValidBoolForMemoryPack();
		// The base wrappers' members come first; their setters drop the values.
		if (count > 0) reader.ReadValue<Beyond.Gameplay.Actions.Param<int>>();
		// The second read needs a header count of at least 2. With count 1 only the index
		// Param<int> above is read, and with 0 neither is, following ___index__ then ___list__ in
		// the base wrapper.
		if (count > 1) reader.ReadValue<Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<bool>>>();
}

	protected Beyond.Gameplay.Actions.ListIndexIsValidBool __instance
	{
		get
		{
			return default;
		}
		set
		{
		}
	}
	Beyond.Gameplay.Actions.ListIndexIsValidBool __realInstance;
	static bool s_init;

	public partial class Beyond_Gameplay_Actions_ListIndexIsValidBoolFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListIndexIsValidBool>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListIndexIsValidBool value)
		{
			// Handling the null marker here means the header read inside the static Deserialize
			// succeeds, so __tmp is not replaced by null before __realInstance is read back.
			if (reader.PeekIsNull())
			{
				reader.Advance(1);
				value = null;
				return;
			}

			var __tmp = new Beyond_Gameplay_Actions_ListIndexIsValidBoolForMemoryPack();
			// Reusing the caller's object keeps its identity when deserializing into an existing
			// instance.
			__tmp.__realInstance = value ?? new Beyond.Gameplay.Actions.ListIndexIsValidBool();
			Beyond_Gameplay_Actions_ListIndexIsValidBoolForMemoryPack.Deserialize(ref reader, ref __tmp);
			value = __tmp.__realInstance;
		}
	}

	[Preserve]
	private sealed partial class Beyond_Gameplay_Actions_ListIndexIsValidBoolForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListIndexIsValidBoolForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListIndexIsValidBoolForMemoryPack value)
		{
			Beyond_Gameplay_Actions_ListIndexIsValidBoolForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
}
