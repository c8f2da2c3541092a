/*
 * Deserializes a ListIndexIsValidScriptTaskPtr object from MemoryPack data by way of a wrapper.
 * Control runs from the public nested formatter, which rules out a null object, into the static
 * Deserialize, which reads the object header and up to two member values. The object itself
 * travels in the temporary wrapper's __realInstance and comes back out afterwards. The private
 * formatter lets the wrapper type be read directly with the same logic.
 */
using MemoryPack;
using MemoryPack.Internal;

public partial class Beyond_Gameplay_Actions_ListIndexIsValidScriptTaskPtrForMemoryPack : Beyond_Gameplay_Actions_ListIndexIsValid_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListIndexIsValidScriptTaskPtrForMemoryPack>, IMemoryPackFormatterRegister
{
	public Beyond_Gameplay_Actions_ListIndexIsValidScriptTaskPtrForMemoryPack()
	{
	}
	static Beyond_Gameplay_Actions_ListIndexIsValidScriptTaskPtrForMemoryPack()
	{
	}
	public void InitInstance(Beyond.Gameplay.Actions.ListIndexIsValidScriptTaskPtr instance)
	{
	}
	public Beyond.Gameplay.Actions.ListIndexIsValidScriptTaskPtr GetValue()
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
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListIndexIsValidScriptTaskPtrForMemoryPack value)
	{
		// TryReadObjectHeader yields false for a null object. The wrapper is then set to null and
		// the member count goes unused.
		if (!reader.TryReadObjectHeader(out var count))
		{
			value = null;
			return;
		}

		value ??= new Beyond_Gameplay_Actions_ListIndexIsValidScriptTaskPtrForMemoryPack();
		// The base wrappers' members come first; their setters drop the values.
		if (count > 0) reader.ReadValue<global::Beyond.Gameplay.Actions.Param<int>>();
		// Reads stop at the header's count. With count 2 the index Param<int> and then the Param
		// holding the List<ScriptTaskPtr> are both read, and with count 1 only the index is read.
		if (count > 1) reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.ScriptTaskPtr>>>();
}

	protected Beyond.Gameplay.Actions.ListIndexIsValidScriptTaskPtr __instance
	{
		get
		{
			return default;
		}
		set
		{
		}
	}
	/// <summary>
	/// Holds the target object between the formatter's setup and its return. The static Deserialize
	/// keeps it because it creates a wrapper only when given none.
	/// </summary>
	Beyond.Gameplay.Actions.ListIndexIsValidScriptTaskPtr __realInstance;
	static bool s_init;

	public partial class Beyond_Gameplay_Actions_ListIndexIsValidScriptTaskPtrFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListIndexIsValidScriptTaskPtr>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListIndexIsValidScriptTaskPtr value)
		{
			if (reader.PeekIsNull())
			{
				// Consumes the null-marker byte so the reader is positioned at the next value.
				reader.Advance(1);
				value = null;
				return;
			}

			var __tmp = new Beyond_Gameplay_Actions_ListIndexIsValidScriptTaskPtrForMemoryPack();
			__tmp.__realInstance = value ?? new Beyond.Gameplay.Actions.ListIndexIsValidScriptTaskPtr();
			Beyond_Gameplay_Actions_ListIndexIsValidScriptTaskPtrForMemoryPack.Deserialize(ref reader, ref __tmp);
			value = __tmp.__realInstance;
		}
	}

	[Preserve]
	private sealed partial class Beyond_Gameplay_Actions_ListIndexIsValidScriptTaskPtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListIndexIsValidScriptTaskPtrForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListIndexIsValidScriptTaskPtrForMemoryPack value)
		{
			// Unlike the real-type formatter, this path has no null peek, and a null header leaves
			// value null.
			Beyond_Gameplay_Actions_ListIndexIsValidScriptTaskPtrForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
}
