/*
 * Reads MemoryPack data for list-append gameplay actions over Vector3 and GameplayTag lists, using
 * one pair of wrapper classes per element type. Each concrete wrapper's static Deserialize checks
 * the object header and creates a wrapper and a fresh action node when the caller passes none. It
 * then reads up to two Param list members and discards them. Each concrete wrapper nests a
 * formatter for the action type, which handles a null marker itself before delegating to that
 * Deserialize, and a private formatter for the wrapper type, which delegates directly. Each
 * abstract base names its concrete wrapper as union tag 0 and declares the two list members, whose
 * setters are empty.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;

/// <summary>
/// Concrete wrapper for ListAppendVector3, registered as union tag 0 of its abstract base; it
/// declares no serialized members of its own, so its payload is only the two inherited list
/// members.
/// </summary>
public class Beyond_Gameplay_Actions_ListAppendVector3ForMemoryPack : Beyond_Gameplay_Actions_ListAppend_UnityEngine_Vector3_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListAppendVector3ForMemoryPack>, IMemoryPackFormatterRegister
{
	private ListAppendVector3 __realInstance;

	private static bool s_init;

	protected ListAppendVector3 __instance
	{
		get
		{
			return null;
		}
		set
		{
		}
	}

	public Beyond_Gameplay_Actions_ListAppendVector3ForMemoryPack()
	{
	}

	static Beyond_Gameplay_Actions_ListAppendVector3ForMemoryPack()
	{
	}

	/// <summary>
	/// Receives the node built in Deserialize when the caller supplies no wrapper; that node exists
	/// before any member is read.
	/// </summary>
	public void InitInstance(ListAppendVector3 instance)
	{
	}

	public ListAppendVector3 GetValue()
	{
		return null;
	}

	public static bool EmptyInit()
	{
		return default(bool);
	}

	public static void RegisterFormat()
	{
	}

	public static bool Init()
	{
		return default(bool);
	}

	[Preserve]
	public static void RegisterFormatter()
	{
	}

	/// <summary>
	/// The header's member count decides how many values are consumed: with count 0 nothing more is
	/// read, with count 1 only ___listA__, and with 2 or more both lists. An existing wrapper
	/// passed by the caller is kept as is.
	/// </summary>
	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAppendVector3ForMemoryPack value)
	{
		// TryReadObjectHeader returns false on the null-object marker, and count is the number of
		// members written for this object.
		if (!reader.TryReadObjectHeader(out var count))
		{
			value = null;
			return;
		}
		// Only a missing wrapper is replaced, and it is paired with a new ListAppendVector3 node
		// at once.
		if (value == null)
		{
			value = new Beyond_Gameplay_Actions_ListAppendVector3ForMemoryPack();
			value.InitInstance(new ListAppendVector3());
		}
		// The base wrappers' members come first; their setters drop the values.
		if (count > 0) reader.ReadValue<Param<List<Vector3>>>();
		// Each ReadValue still advances the reader past the member, so the position stays correct
		// for whatever follows in the stream even though the result is unused.
		if (count > 1) reader.ReadValue<Param<List<Vector3>>>();
}

	/// <summary>
	/// Lets MemoryPack read a ListAppendVector3 value by routing through the wrapper's static
	/// Deserialize.
	/// </summary>
	public class Beyond_Gameplay_Actions_ListAppendVector3Formatter : MemoryPackFormatter<ListAppendVector3>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref ListAppendVector3 value)
		{
			// A null marker is one byte, so it is skipped with Advance(1) and the value set to
			// null without building a wrapper.
			if (reader.PeekIsNull())
			{
				reader.Advance(1);
				value = null;
				return;
			}
			// This wrapper declares no members and holds nothing, so the read is the object header
			// only and the node is the caller's (or a new one).
			var wrapper = new Beyond_Gameplay_Actions_ListAppendVector3ForMemoryPack();
			// The wrapper passed in is non-null and the marker is known not to be null, so
			// Deserialize neither creates its own node nor nulls the wrapper.
			Beyond_Gameplay_Actions_ListAppendVector3ForMemoryPack.Deserialize(ref reader, ref wrapper);
			// Keeps a node the caller passed in and creates one only when the reference was null;
			// for example, a caller passing an existing node gets that same node back after the
			// list members are consumed.
			value ??= new ListAppendVector3();
		}
	}

	/// <summary>
	/// Forwards straight to the static Deserialize, so both entry points share one reading path.
	/// </summary>
	[Preserve]
	private sealed class Beyond_Gameplay_Actions_ListAppendVector3ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListAppendVector3ForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAppendVector3ForMemoryPack value)
		{
			Beyond_Gameplay_Actions_ListAppendVector3ForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
}

/// <summary>
/// Union tag 0 maps to the Vector3 concrete wrapper, so a union payload carrying tag 0 resolves to
/// that class.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListAppendVector3ForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListAppend_UnityEngine_Vector3_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_UnityEngine_Vector3__ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
	private ListAppend<Vector3> __realInstance;

	private static bool s_init;

	/// <summary>
	/// Both list members are write-only with empty setters, so values assigned during reading are
	/// not kept by this wrapper.
	/// </summary>
	[MemoryPackAllowSerialize]
	public Param<List<Vector3>> ___listA__
	{
		set
		{
		}
	}

	[MemoryPackAllowSerialize]
	public Param<List<Vector3>> ___listB__
	{
		set
		{
		}
	}

	protected ListAppend<Vector3> __instance
	{
		get
		{
			return null;
		}
		set
		{
		}
	}

	static Beyond_Gameplay_Actions_ListAppend_UnityEngine_Vector3_ForMemoryPack()
	{
	}

	protected Beyond_Gameplay_Actions_ListAppend_UnityEngine_Vector3_ForMemoryPack()
	{
	}

	public static bool EmptyInit()
	{
		return default(bool);
	}

	public static void RegisterFormat()
	{
	}

	public void InitInstance(ListAppend<Vector3> instance)
	{
	}

	public ListAppend<Vector3> GetValue()
	{
		return null;
	}

	public static bool Init()
	{
		return default(bool);
	}

	[Preserve]
	public static void RegisterFormatter()
	{
	}

	public class Beyond_Gameplay_Actions_ListAppend_UnityEngine_Vector3_Formatter : MemoryPackFormatter<ListAppend<Vector3>>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref ListAppend<Vector3> value)
		{
		}
	}

	[Preserve]
	private sealed class Beyond_Gameplay_Actions_ListAppend_UnityEngine_Vector3_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListAppend_UnityEngine_Vector3_ForMemoryPack>
	{
		/// <summary>
		/// Keyed by Type with ushort values, matching the ushort width of the union tags declared
		/// on this class.
		/// </summary>
		private static readonly Dictionary<Type, ushort> __typeToTag;

		static Beyond_Gameplay_Actions_ListAppend_UnityEngine_Vector3_ForMemoryPackFormatter()
		{
		}

		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAppend_UnityEngine_Vector3_ForMemoryPack value)
		{
		}
	}
}

/// <summary>
/// Same pattern as the Vector3 wrapper, specialised for ListAppendGameplayTag and
/// List&lt;GameplayTag&gt; members.
/// </summary>
public class Beyond_Gameplay_Actions_ListAppendGameplayTagForMemoryPack : Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListAppendGameplayTagForMemoryPack>, IMemoryPackFormatterRegister
{
	private ListAppendGameplayTag __realInstance;

	private static bool s_init;

	protected ListAppendGameplayTag __instance
	{
		get
		{
			return null;
		}
		set
		{
		}
	}

	public Beyond_Gameplay_Actions_ListAppendGameplayTagForMemoryPack()
	{
	}

	static Beyond_Gameplay_Actions_ListAppendGameplayTagForMemoryPack()
	{
	}

	public void InitInstance(ListAppendGameplayTag instance)
	{
	}

	public ListAppendGameplayTag GetValue()
	{
		return null;
	}

	public static bool EmptyInit()
	{
		return default(bool);
	}

	public static void RegisterFormat()
	{
	}

	public static bool Init()
	{
		return default(bool);
	}

	[Preserve]
	public static void RegisterFormatter()
	{
	}

	/// <summary>
	/// Example: a header with count 2 makes this read two Param&lt;List&lt;GameplayTag&gt;&gt;
	/// values in order, while a null header sets value to null whatever was passed.
	/// </summary>
	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAppendGameplayTagForMemoryPack value)
	{
		if (!reader.TryReadObjectHeader(out var count))
		{
			value = null;
			return;
		}
		if (value == null)
		{
			value = new Beyond_Gameplay_Actions_ListAppendGameplayTagForMemoryPack();
			// The new ListAppendGameplayTag node is made before the header's members are read.
			value.InitInstance(new ListAppendGameplayTag());
		}
		// The base wrappers' members come first; their setters drop the values.
		if (count > 0) reader.ReadValue<Param<List<GameplayTag>>>();
		if (count > 1) reader.ReadValue<Param<List<GameplayTag>>>();
}

	/// <summary>
	/// Reads a ListAppendGameplayTag by checking for a null marker, then running the wrapper's
	/// Deserialize on a throwaway wrapper.
	/// </summary>
	public class Beyond_Gameplay_Actions_ListAppendGameplayTagFormatter : MemoryPackFormatter<ListAppendGameplayTag>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref ListAppendGameplayTag value)
		{
			if (reader.PeekIsNull())
			{
				reader.Advance(1);
				value = null;
				return;
			}
			// This wrapper declares no members and holds nothing, so the read is the object header
			// only and the node is the caller's (or a new one).
			var wrapper = new Beyond_Gameplay_Actions_ListAppendGameplayTagForMemoryPack();
			Beyond_Gameplay_Actions_ListAppendGameplayTagForMemoryPack.Deserialize(ref reader, ref wrapper);
			// A new node is created only when the caller passed null.
			value ??= new ListAppendGameplayTag();
		}
	}

	/// <summary>
	/// Forwards unchanged, so null handling here comes from TryReadObjectHeader rather than a peek.
	/// </summary>
	[Preserve]
	private sealed class Beyond_Gameplay_Actions_ListAppendGameplayTagForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListAppendGameplayTagForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAppendGameplayTagForMemoryPack value)
		{
			Beyond_Gameplay_Actions_ListAppendGameplayTagForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
}

/// <summary>
/// GameplayTag counterpart of the union above, with tag 0 naming the concrete GameplayTag wrapper.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListAppendGameplayTagForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_GameplayTag__ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
	private ListAppend<GameplayTag> __realInstance;

	private static bool s_init;

	/// <summary>
	/// Declared before ___listB__, matching the first of the two reads in the concrete Deserialize.
	/// </summary>
	[MemoryPackAllowSerialize]
	public Param<List<GameplayTag>> ___listA__
	{
		set
		{
		}
	}

	[MemoryPackAllowSerialize]
	public Param<List<GameplayTag>> ___listB__
	{
		set
		{
		}
	}

	protected ListAppend<GameplayTag> __instance
	{
		get
		{
			return null;
		}
		set
		{
		}
	}

	static Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack()
	{
	}

	protected Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack()
	{
	}

	public static bool EmptyInit()
	{
		return default(bool);
	}

	public static void RegisterFormat()
	{
	}

	public void InitInstance(ListAppend<GameplayTag> instance)
	{
	}

	public ListAppend<GameplayTag> GetValue()
	{
		return null;
	}

	public static bool Init()
	{
		return default(bool);
	}

	[Preserve]
	public static void RegisterFormatter()
	{
	}

	public class Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_GameplayTag_Formatter : MemoryPackFormatter<ListAppend<GameplayTag>>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref ListAppend<GameplayTag> value)
		{
		}
	}

	[Preserve]
	private sealed class Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_GameplayTag_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack>
	{
		/// <summary>
		/// Keyed by Type with ushort values, the same width as the union tag declared on this
		/// class.
		/// </summary>
		private static readonly Dictionary<Type, ushort> __typeToTag;

		static Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_GameplayTag_ForMemoryPackFormatter()
		{
		}

		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack value)
		{
		}
	}
}
