/*
 * Declares the abstract MemoryPack wrapper for ListIndexIsValid<bool>, derived from the
 * PureGetter<bool> wrapper. The union attribute lists one case, tag 0, the
 * ListIndexIsValidBoolForMemoryPack wrapper. That wrapper's static Deserialize reads this class's
 * two members in declaration order and discards them.
 */
using System;
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Internal;

[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListIndexIsValidBoolForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_ListIndexIsValid_bool_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
	static Beyond_Gameplay_Actions_ListIndexIsValid_bool_ForMemoryPack()
	{
	}
	protected Beyond_Gameplay_Actions_ListIndexIsValid_bool_ForMemoryPack()
	{
	}
	public static bool EmptyInit()
	{
		return false;
	}
	public static void RegisterFormat()
	{
	}
	public void InitInstance(Beyond.Gameplay.Actions.ListIndexIsValid<bool> instance)
	{
	}
	public Beyond.Gameplay.Actions.ListIndexIsValid<bool> GetValue()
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

	protected Beyond.Gameplay.Actions.ListIndexIsValid<bool> __instance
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
	/// This is the first member slot. ListIndexIsValidBoolForMemoryPack reads it as
	/// Param&lt;int&gt; when the header count is at least 1.
	/// </summary>
	[MemoryPackAllowSerialize()]
	public Beyond.Gameplay.Actions.Param<int> ___index__
	{
		set
		{
		}
	}
	/// <summary>
	/// This is the second slot, read only when the count is at least 2. The Param wraps the whole
	/// List&lt;bool&gt; as one value.
	/// </summary>
	[MemoryPackAllowSerialize()]
	public Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<bool>> ___list__
	{
		set
		{
		}
	}

	/// <summary>
	/// Typed as the generic ListIndexIsValid&lt;bool&gt;, while the derived wrapper's own
	/// __realInstance is the non-generic ListIndexIsValidBool.
	/// </summary>
	Beyond.Gameplay.Actions.ListIndexIsValid<bool> __realInstance;
	static bool s_init;

	public partial class Beyond_Gameplay_Actions_ListIndexIsValid_bool_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListIndexIsValid<bool>>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListIndexIsValid<bool> value)
		{
		}
	}

	[Preserve]
	private sealed partial class Beyond_Gameplay_Actions_ListIndexIsValid_bool_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListIndexIsValid_bool_ForMemoryPack>
	{
		static Beyond_Gameplay_Actions_ListIndexIsValid_bool_ForMemoryPackFormatter()
		{
		}

		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListIndexIsValid_bool_ForMemoryPack value)
		{
		}

		/// <summary>
		/// Keyed by Type with ushort values, the same type as the union tags that the attribute on
		/// this class declares (here only tag 0).
		/// </summary>
		static readonly System.Collections.Generic.Dictionary<Type, ushort> __typeToTag;
	}
}
