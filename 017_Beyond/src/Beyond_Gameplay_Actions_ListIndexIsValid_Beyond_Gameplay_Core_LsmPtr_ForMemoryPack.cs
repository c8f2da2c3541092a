/*
 * Declares the abstract MemoryPack wrapper for ListIndexIsValid<LsmPtr>, derived from the
 * PureGetter<bool> wrapper. The union attribute binds tag 0 to
 * ListIndexIsValidLsmPtrForMemoryPack, the one case it lists. Two set-only Param properties, the
 * index and then the LsmPtr list, describe the member slots. A public formatter targets the real
 * generic type and a private one targets this wrapper.
 */
using System;
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Internal;

[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListIndexIsValidLsmPtrForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_ListIndexIsValid_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
	static Beyond_Gameplay_Actions_ListIndexIsValid_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack()
	{
	}
	protected Beyond_Gameplay_Actions_ListIndexIsValid_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack()
	{
	}
	public static bool EmptyInit()
	{
		return false;
	}
	public static void RegisterFormat()
	{
	}
	public void InitInstance(Beyond.Gameplay.Actions.ListIndexIsValid<Beyond.Gameplay.Core.LsmPtr> instance)
	{
	}
	public Beyond.Gameplay.Actions.ListIndexIsValid<Beyond.Gameplay.Core.LsmPtr> GetValue()
	{
		return default;
	}
	public static bool Init()
	{
		return false;
	}
	[MemoryPack.Internal.Preserve]
	public static void RegisterFormatter()
	{
	}

	protected Beyond.Gameplay.Actions.ListIndexIsValid<Beyond.Gameplay.Core.LsmPtr> __instance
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
	/// Declared before ___list__, the same order in which the bool and ScriptTaskPtr wrappers read
	/// the index slot first.
	/// </summary>
	[MemoryPackAllowSerialize()]
	public Beyond.Gameplay.Actions.Param<int> ___index__
	{
		set
		{
		}
	}
	/// <summary>
	/// The Param wraps a whole List&lt;LsmPtr&gt;, so the list takes one member slot rather than
	/// one slot per element.
	/// </summary>
	[MemoryPackAllowSerialize()]
	public Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<Beyond.Gameplay.Core.LsmPtr>> ___list__
	{
		set
		{
		}
	}

	Beyond.Gameplay.Actions.ListIndexIsValid<Beyond.Gameplay.Core.LsmPtr> __realInstance;
	static bool s_init;

	public partial class Beyond_Gameplay_Actions_ListIndexIsValid_Beyond_Gameplay_Core_LsmPtr_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListIndexIsValid<Beyond.Gameplay.Core.LsmPtr>>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListIndexIsValid<Beyond.Gameplay.Core.LsmPtr> value)
		{
		}
	}

	[Preserve]
	private sealed partial class Beyond_Gameplay_Actions_ListIndexIsValid_Beyond_Gameplay_Core_LsmPtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListIndexIsValid_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack>
	{
		static Beyond_Gameplay_Actions_ListIndexIsValid_Beyond_Gameplay_Core_LsmPtr_ForMemoryPackFormatter()
		{
		}

		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListIndexIsValid_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack value)
		{
		}

		/// <summary>
		/// Keyed by Type with ushort values, the same type as the union tags that the attribute on
		/// this class declares (here only tag 0).
		/// </summary>
		static readonly System.Collections.Generic.Dictionary<Type, ushort> __typeToTag;
	}
}
