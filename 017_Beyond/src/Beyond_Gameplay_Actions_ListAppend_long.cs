/*
 * Reads ListAppendInt64 objects from MemoryPack data through a concrete wrapper class and its
 * abstract ListAppend<long> base. The nested ListAppendInt64 formatter handles a null marker
 * itself. Otherwise it puts the target object, existing or new, inside a wrapper. The wrapper's
 * static Deserialize then reads the object header and steps past up to two list parameters, and
 * the formatter takes the object back out. The base names the concrete wrapper as union case 0 and
 * declares the two list parameters.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#region Intermediate

/// <summary>
/// Concrete union case of the abstract base below. Members marked new hide the base's same-named
/// ones. Statics are not virtual, so which static version runs depends on the type named at the
/// call.
/// </summary>
public class Beyond_Gameplay_Actions_ListAppendInt64ForMemoryPack : Beyond_Gameplay_Actions_ListAppend_long_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListAppendInt64ForMemoryPack>, IMemoryPackFormatterRegister {
	protected new ListAppendInt64 __instance { get { return null; } set {} }

	/// <summary>
	/// The nested formatters reach this private field because nested types see their container's
	/// private members. It carries the target object into Deserialize and back out.
	/// </summary>
	private ListAppendInt64 __realInstance;

	static Beyond_Gameplay_Actions_ListAppendInt64ForMemoryPack() {}

	public void InitInstance(ListAppendInt64 instance) {
	}

	public new ListAppendInt64 GetValue() {
		return null;
	}

	/// <summary>
	/// Private static, so this flag belongs to this class alone and is separate from the base
	/// class's own s_init.
	/// </summary>
	private static bool s_init;
	public static new bool EmptyInit() {
		return false;
	}

#region Register

	public static new void RegisterFormat() {
	}

	public static new bool Init() {
		return false;
	}
#endregion
#region Formatter
		public class Beyond_Gameplay_Actions_ListAppendInt64Formatter : MemoryPackFormatter<ListAppendInt64> {
			public override void Deserialize(ref MemoryPackReader reader, scoped ref ListAppendInt64 value) {
				// A null object is a single marker byte, so it is skipped and null is returned
				// without building a wrapper.
				if (reader.PeekIsNull())
				{
					reader.Advance(1);
					value = null;
					return;
				}

				var __tmp = new Beyond_Gameplay_Actions_ListAppendInt64ForMemoryPack();
				// Reusing value when the caller passed one fills that existing object in place. A
				// new ListAppendInt64 is made only when value is null.
				__tmp.__realInstance = value ?? new ListAppendInt64();
				Beyond_Gameplay_Actions_ListAppendInt64ForMemoryPack.Deserialize(ref reader, ref __tmp);
				// On a non-null header the wrapper Deserialize keeps the wrapper passed in, so the
				// object stored above is the one handed back.
				value = __tmp.__realInstance;
			}
		}

		/// <summary>
		/// Delegates straight to the static Deserialize, so reading a wrapper directly and reading
		/// through the game-type formatter share one path.
		/// </summary>
		[MemoryPack.Internal.Preserve]
		private sealed class Beyond_Gameplay_Actions_ListAppendInt64ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListAppendInt64ForMemoryPack> {
            [MemoryPack.Internal.Preserve]
			public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAppendInt64ForMemoryPack value) {
				Beyond_Gameplay_Actions_ListAppendInt64ForMemoryPack.Deserialize(ref reader, ref value);
			}
		}
#endregion

[MemoryPack.Internal.Preserve]
	public static new void RegisterFormatter() {
	}

	[MemoryPack.Internal.Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAppendInt64ForMemoryPack value) {
		// The header check fails on a null header. Otherwise count holds the number of members
		// that were written.
		if (!reader.TryReadObjectHeader(out var count))
		{
			value = null;
			return;
		}

		// A wrapper passed in by reference is kept, and a new one is made only when it is null.
		value ??= new Beyond_Gameplay_Actions_ListAppendInt64ForMemoryPack();
		// The base wrappers' members come first; their setters drop the values.
		if (count > 0) reader.ReadValue<global::Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<long>>>();
		// Each read is guarded by count. With count 0 nothing is read, with count 1 only the first
		// list parameter is read, and with 2 or more both are read. No more than two are read
		// here.
		if (count > 1) reader.ReadValue<global::Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<long>>>();
}
}

#endregion

#region Intermediate

/// <summary>
/// Union tag 0 resolves this abstract wrapper to the Int64 wrapper above.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListAppendInt64ForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListAppend_long_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_long__ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister {
	/// <summary>
	/// Set-only and marked to allow serialization, so the serializer can assign it but no code can
	/// read it back.
	/// </summary>
	[MemoryPackAllowSerialize]
	public Param<System.Collections.Generic.List<long>> ___listA__ { set {} }
	[MemoryPackAllowSerialize]
	public Param<System.Collections.Generic.List<long>> ___listB__ { set {} }

	protected ListAppend<long> __instance { get { return null; } set {} }

	private ListAppend<long> __realInstance;

	private static bool s_init;

	static Beyond_Gameplay_Actions_ListAppend_long_ForMemoryPack() {}

	/// <summary>
	/// Protected on an abstract class, so only derived wrappers such as the Int64 one can construct
	/// it.
	/// </summary>
	protected Beyond_Gameplay_Actions_ListAppend_long_ForMemoryPack() {}

	public static bool EmptyInit() {
		return false;
	}

	public static void RegisterFormat() {
	}

	public void InitInstance(ListAppend<long> instance) {
	}

	public ListAppend<long> GetValue() {
		return null;
	}

	public static bool Init() {
		return false;
	}

	[MemoryPack.Internal.Preserve]
	public static void RegisterFormatter() {
	}

#region Formatter
		public class Beyond_Gameplay_Actions_ListAppend_long_Formatter : MemoryPackFormatter<ListAppend<long>> {
			public override void Deserialize(ref MemoryPackReader reader, scoped ref ListAppend<long> value) {
			}
		}

		[MemoryPack.Internal.Preserve]
		private sealed class Beyond_Gameplay_Actions_ListAppend_long_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListAppend_long_ForMemoryPack> {
			private static readonly Dictionary<System.Type, ushort> __typeToTag;

			static Beyond_Gameplay_Actions_ListAppend_long_ForMemoryPackFormatter() {}

            [MemoryPack.Internal.Preserve]
			public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAppend_long_ForMemoryPack value) {
			}
		}
#endregion
}
#endregion
