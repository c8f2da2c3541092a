/*
 * Wraps a ListReverse action over ActionNodePtr lists for MemoryPack deserialization, using an
 * abstract union base and one concrete subclass. The base's union formatter reads a union header.
 * Tag 0 builds the concrete wrapper and reads it through the reader, and any other tag throws. The
 * concrete Deserialize reads an object header, then a Param of List<ActionNodePtr>. It calls
 * Restore on that Param's body and stores the result in a new ListReverseActionNodePtr held by a
 * fresh wrapper. The static RegisterFormatter methods hand the formatters to
 * MemoryPackFormatterProvider.
 */
using System;
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay.Actions;

/// <summary>
/// Tag 0 is the only union member, and the union formatter below switches on this same number.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListReverseActionNodePtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
	static Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack()
	{
	}

	protected Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack()
	{
	}
	
	/// <summary>
	/// Write-only: assigning stores value.ForSerialize into the wrapped instance's list, so
	/// InitInstance must have set an instance first, because __instance is null until then.
	/// </summary>
	[MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Actions.ActionNodePtr>> ___list__
	{
		set
		{
			__instance.list = value.ForSerialize;
		}
	}
	
	/// <summary>
	/// Returns false (the bool default) and touches no state.
	/// </summary>
	public static bool EmptyInit()
	{
		return default;
	}
	
	/// <summary>
	/// The first call sets s_init and later calls return early. It registers nothing itself;
	/// RegisterFormatter does that.
	/// </summary>
	public static void RegisterFormat()
	{
		if (s_init)
		{
			return;
		}
		s_init = true;
	}
	
	public void InitInstance(Beyond.Gameplay.Actions.ListReverse<Beyond.Gameplay.Actions.ActionNodePtr> instance)
	{
		__realInstance = instance;
	}
	
	/// <summary>
	/// Backed by __realInstance. The concrete subclass hides this property with its own property
	/// and field, so the two are not shared.
	/// </summary>
	protected Beyond.Gameplay.Actions.ListReverse<Beyond.Gameplay.Actions.ActionNodePtr> __instance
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
	
	private Beyond.Gameplay.Actions.ListReverse<Beyond.Gameplay.Actions.ActionNodePtr> __realInstance;
	/// <summary>
	/// Returns whatever InitInstance last stored in this class's field, or null if it was never
	/// called.
	/// </summary>
	public Beyond.Gameplay.Actions.ListReverse<Beyond.Gameplay.Actions.ActionNodePtr> GetValue()
	{
		return __instance;
	}
	
	/// <summary>
	/// Like EmptyInit, it returns false.
	/// </summary>
	public static bool Init()
	{
		return default;
	}
	
	/// <summary>
	/// Registers the union formatter, so MemoryPack can read the abstract type by its tag.
	/// </summary>
	[global::MemoryPack.Internal.Preserve]
	public static void RegisterFormatter()
	{
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPackFormatter());
	}
	
	/// <summary>
	/// Each class has its own flag, because the subclass declares a separate s_init, so each
	/// RegisterFormat tracks only its own class.
	/// </summary>
	private static bool s_init;
	/// <summary>
	/// Formatter for the generic ListReverse itself. It assigns the read list into the value passed
	/// by ref and creates no new object.
	/// </summary>
	public class Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Actions_ActionNodePtr_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListReverse<Beyond.Gameplay.Actions.ActionNodePtr>>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListReverse<Beyond.Gameplay.Actions.ActionNodePtr> value)
		{
			// When the object header reports null, the value becomes null and no fields are read.
			if (!reader.TryReadObjectHeader(out var _))
		{
			value = null;
		}
		else
		{
			var __list__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Actions.ActionNodePtr>>>();
			value.list = __list__;			
		}
		}
	}
	
	[MemoryPack.Internal.Preserve]
	private sealed class Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack>
	{
		/// <summary>
		/// Maps the concrete wrapper type to tag 0, matching the MemoryPackUnion attribute.
		/// </summary>
		static readonly System.Collections.Generic.Dictionary<System.Type, ushort> __typeToTag;
		
		static Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPackFormatter()
		{
			__typeToTag = new System.Collections.Generic.Dictionary<System.Type, ushort>(1);
			__typeToTag.Add(typeof(Beyond_Gameplay_Actions_ListReverseActionNodePtrForMemoryPack), 0);
		}

		[MemoryPack.Internal.Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack value)
		{
			// When no union header is read, a null was written, so the value becomes null.
			if (!reader.TryReadUnionHeader(out var _tag))
		{
			value = null;
		}
		else
		{
			switch (_tag)
			{
				case 0:
				{
					// ReadValue by ref dispatches to whatever formatter is registered for the
					// concrete wrapper type.
					var result = new Beyond_Gameplay_Actions_ListReverseActionNodePtrForMemoryPack();
					reader.ReadValue(ref result);
					value = result;
					break;
				}
				default:
				{
					// Any tag other than 0, for example 1, throws.
					MemoryPackSerializationException.ThrowInvalidTag(_tag, typeof(Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack));
					break;
				}
			}
		}
		}
	}
}

public class Beyond_Gameplay_Actions_ListReverseActionNodePtrForMemoryPack : Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListReverseActionNodePtrForMemoryPack>, IMemoryPackFormatterRegister
{
	static Beyond_Gameplay_Actions_ListReverseActionNodePtrForMemoryPack()
	{
	}

	public Beyond_Gameplay_Actions_ListReverseActionNodePtrForMemoryPack()
	{
	}
	
	/// <summary>
	/// Hides the base __instance and reads this class's own __realInstance, which is separate from
	/// the base field.
	/// </summary>
	protected new Beyond.Gameplay.Actions.ListReverseActionNodePtr __instance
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
	
	/// <summary>
	/// Sets only this class's field; the base's GetValue and ___list__ setter still read the base
	/// field.
	/// </summary>
	public void InitInstance(Beyond.Gameplay.Actions.ListReverseActionNodePtr instance)
	{
		__realInstance = instance;
	}
	
	public static new bool EmptyInit()
	{
		return default;
	}
	
	public static new void RegisterFormat()
	{
		if (s_init)
		{
			return;
		}
		s_init = true;
	}
	
	public static new bool Init()
	{
		return default;
	}
	
	[global::MemoryPack.Internal.Preserve]
	public static new void RegisterFormatter()
	{
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListReverseActionNodePtrForMemoryPackFormatter());
	}
	
	/// <summary>
	/// Always builds a fresh wrapper rather than filling the ref value. The order is header, then
	/// the list, then Restore on its body, then a new instance wrapped through InitInstance.
	/// </summary>
	[global::MemoryPack.Internal.Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListReverseActionNodePtrForMemoryPack value)
	{
		if (!reader.TryReadObjectHeader(out var _))
		{
			value = null;
		}
		else
		{
			var list = reader.ReadValue<Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Actions.ActionNodePtr>>>();
			// Restore runs on the read body before the list is given to the new instance.
			list.body.Restore();
			var instance = new Beyond.Gameplay.Actions.ListReverseActionNodePtr();
			instance.list = list;
			value = new Beyond_Gameplay_Actions_ListReverseActionNodePtrForMemoryPack();
			value.InitInstance(instance);
		}
	}
	
	private Beyond.Gameplay.Actions.ListReverseActionNodePtr __realInstance;
	private static bool s_init;
	public Beyond.Gameplay.Actions.ListReverseActionNodePtr GetValue()
	{
		return __instance;
	}
	
	/// <summary>
	/// Empty formatter that declares no overrides.
	/// </summary>
	public class Beyond_Gameplay_Actions_ListReverseActionNodePtrFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListReverseActionNodePtr>
	{
	}
	
	[MemoryPack.Internal.Preserve]
	private sealed class Beyond_Gameplay_Actions_ListReverseActionNodePtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListReverseActionNodePtrForMemoryPack>
	{
	}
}
