/*
 * Wraps a ListReverse action over LangKey lists for MemoryPack, following the same two-level
 * pattern: an abstract union base plus one concrete wrapper. The union formatter reads a tag and
 * accepts only 0, which it reads as the concrete wrapper. The concrete Deserialize reads a Param
 * of List<LangKey> and restores its body. It then attaches the Param to a new ListReverseLangKey
 * inside a new wrapper.
 */
using System;
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay.Actions;

/// <summary>
/// The single union member uses tag 0, which the union formatter's switch expects.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListReverseLangKeyForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListReverse_Beyond_LangKey_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
	static Beyond_Gameplay_Actions_ListReverse_Beyond_LangKey_ForMemoryPack()
	{
	}

	protected Beyond_Gameplay_Actions_ListReverse_Beyond_LangKey_ForMemoryPack()
	{
	}
	
	/// <summary>
	/// Setter only: copies value.ForSerialize into the wrapped instance's list, which needs an
	/// instance already set by InitInstance.
	/// </summary>
	[MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.LangKey>> ___list__
	{
		set
		{
			__instance.list = value.ForSerialize;
		}
	}
	
	/// <summary>
	/// Returns false and changes nothing.
	/// </summary>
	public static bool EmptyInit()
	{
		return default;
	}
	
	/// <summary>
	/// Flips s_init once, and repeated calls return immediately. Formatter registration happens in
	/// RegisterFormatter.
	/// </summary>
	public static void RegisterFormat()
	{
		if (s_init)
		{
			return;
		}
		s_init = true;
	}
	
	public void InitInstance(Beyond.Gameplay.Actions.ListReverse<Beyond.LangKey> instance)
	{
		__realInstance = instance;
	}
	
	/// <summary>
	/// Reads and writes __realInstance. The subclass's same-named property is a separate member
	/// with its own field.
	/// </summary>
	protected Beyond.Gameplay.Actions.ListReverse<Beyond.LangKey> __instance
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
	
	private Beyond.Gameplay.Actions.ListReverse<Beyond.LangKey> __realInstance;
	/// <summary>
	/// Returns the instance stored by this class's InitInstance, or null.
	/// </summary>
	public Beyond.Gameplay.Actions.ListReverse<Beyond.LangKey> GetValue()
	{
		return __instance;
	}
	
	/// <summary>
	/// Returns false.
	/// </summary>
	public static bool Init()
	{
		return default;
	}
	
	/// <summary>
	/// Registers the union formatter for the abstract base with MemoryPackFormatterProvider.
	/// </summary>
	[global::MemoryPack.Internal.Preserve]
	public static void RegisterFormatter()
	{
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListReverse_Beyond_LangKey_ForMemoryPackFormatter());
	}
	
	private static bool s_init;
	/// <summary>
	/// Formatter for the generic ListReverse&lt;LangKey&gt;. It fills the list of the value passed
	/// in and allocates nothing.
	/// </summary>
	public class Beyond_Gameplay_Actions_ListReverse_Beyond_LangKey_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListReverse<Beyond.LangKey>>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListReverse<Beyond.LangKey> value)
		{
			// A null header gives a null value.
			if (!reader.TryReadObjectHeader(out var _))
		{
			value = null;
		}
		else
		{
			var __list__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.LangKey>>>();
			value.list = __list__;			
		}
		}
	}
	
	[MemoryPack.Internal.Preserve]
	private sealed class Beyond_Gameplay_Actions_ListReverse_Beyond_LangKey_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListReverse_Beyond_LangKey_ForMemoryPack>
	{
		/// <summary>
		/// Holds one entry that maps the concrete wrapper to tag 0.
		/// </summary>
		static readonly System.Collections.Generic.Dictionary<System.Type, ushort> __typeToTag;
		
		static Beyond_Gameplay_Actions_ListReverse_Beyond_LangKey_ForMemoryPackFormatter()
		{
			__typeToTag = new System.Collections.Generic.Dictionary<System.Type, ushort>(1);
			__typeToTag.Add(typeof(Beyond_Gameplay_Actions_ListReverseLangKeyForMemoryPack), 0);
		}

		[MemoryPack.Internal.Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListReverse_Beyond_LangKey_ForMemoryPack value)
		{
			// A false result here stands for a serialized null.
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
					// The wrapper is created first and then filled by the formatter registered for
					// its type.
					var result = new Beyond_Gameplay_Actions_ListReverseLangKeyForMemoryPack();
					reader.ReadValue(ref result);
					value = result;
					break;
				}
				default:
				{
					// Only tag 0 is known, so every other tag throws.
					MemoryPackSerializationException.ThrowInvalidTag(_tag, typeof(Beyond_Gameplay_Actions_ListReverse_Beyond_LangKey_ForMemoryPack));
					break;
				}
			}
		}
		}
	}
}

public class Beyond_Gameplay_Actions_ListReverseLangKeyForMemoryPack : Beyond_Gameplay_Actions_ListReverse_Beyond_LangKey_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListReverseLangKeyForMemoryPack>, IMemoryPackFormatterRegister
{
	static Beyond_Gameplay_Actions_ListReverseLangKeyForMemoryPack()
	{
	}

	public Beyond_Gameplay_Actions_ListReverseLangKeyForMemoryPack()
	{
	}
	
	/// <summary>
	/// Shadows the base property with a typed one over this class's own field.
	/// </summary>
	protected new Beyond.Gameplay.Actions.ListReverseLangKey __instance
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
	/// Only this class's field is set, and the base field stays as it was.
	/// </summary>
	public void InitInstance(Beyond.Gameplay.Actions.ListReverseLangKey instance)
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
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListReverseLangKeyForMemoryPackFormatter());
	}
	
	/// <summary>
	/// Returns a new wrapper: it reads the header and the Param, restores the body, builds a
	/// ListReverseLangKey and wraps it.
	/// </summary>
	[global::MemoryPack.Internal.Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListReverseLangKeyForMemoryPack value)
	{
		if (!reader.TryReadObjectHeader(out var _))
		{
			value = null;
		}
		else
		{
			var list = reader.ReadValue<Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.LangKey>>>();
			// The body is restored before the list is assigned to the instance.
			list.body.Restore();
			var instance = new Beyond.Gameplay.Actions.ListReverseLangKey();
			instance.list = list;
			value = new Beyond_Gameplay_Actions_ListReverseLangKeyForMemoryPack();
			value.InitInstance(instance);
		}
	}
	
	private Beyond.Gameplay.Actions.ListReverseLangKey __realInstance;
	private static bool s_init;
	public Beyond.Gameplay.Actions.ListReverseLangKey GetValue()
	{
		return __instance;
	}
	
	/// <summary>
	/// Declares no members.
	/// </summary>
	public class Beyond_Gameplay_Actions_ListReverseLangKeyFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListReverseLangKey>
	{
	}
	
	[MemoryPack.Internal.Preserve]
	private sealed class Beyond_Gameplay_Actions_ListReverseLangKeyForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListReverseLangKeyForMemoryPack>
	{
	}
}
