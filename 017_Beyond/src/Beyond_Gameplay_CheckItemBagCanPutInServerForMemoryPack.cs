/*
 * Lets MemoryPack fill a CheckItemBagCanPutInServer condition, whose wrapper base is the
 * care-scope variant, through write-only count and item id properties. A condition is attached
 * with InitInstance, the properties are assigned, and GetValue returns it. Local params write
 * count or itemId directly. A graph-bound param is copied into FuncGraphValue and the field is
 * reset to 0 or null. RegisterFormat or RegisterFormatter registers the condition and wrapper
 * formatters, and the static Deserialize reads through the latter.
 */
using System.Buffers;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.GEnums;
using Beyond.MemoryPack;
using DG.Tweening;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;

public partial class Beyond_Gameplay_CheckItemBagCanPutInServerForMemoryPack : Beyond_Gameplay_GameConditionBothCareScopeForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_CheckItemBagCanPutInServerForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// Written by both setters, so it must be attached first or they throw on dereference.
	/// </summary>
	private CheckItemBagCanPutInServer __realInstance;

	private static bool s_init;

	[MemoryPackAllowSerialize]
	public Param<int> __count__
	{
		set
		{
			CheckItemBagCanPutInServer instance = this.__instance;
			// Example: a Local count of 3 sets count to 3 and empties FuncGraphValue, even if a
			// graph item id was stored there.
			if (value.Local)
			{
				instance.FuncGraphValue = null;
				instance.count = value.StaticValue;
				return;
			}
			// Graph-bound count: the param copy goes to FuncGraphValue and count drops to 0. So a
			// zero count alone cannot tell "zero items" from "graph-driven"; check FuncGraphValue.
			instance.FuncGraphValue = new Param<int>(value);
			instance.count = 0;
		}
	}

	/// <summary>
	/// Shares the FuncGraphValue slot with the count setter; a local item id clears only a graph
	/// item id held there.
	/// </summary>
	[MemoryPackAllowSerialize]
	public Param<string> __itemId__
	{
		set
		{
			CheckItemBagCanPutInServer instance = this.__instance;
			if (value.Local)
			{
				// A graph count already in the slot is kept; only a graph item id is removed
				// before the fixed id is stored.
				if (instance.FuncGraphValue is Param<string>)
				{
					instance.FuncGraphValue = null;
				}
				instance.itemId = value.StaticValue;
				return;
			}
			instance.FuncGraphValue = new Param<string>(value);
			// Null here signals a graph-bound item id rather than a missing one.
			instance.itemId = null;
		}
	}

	public Beyond_Gameplay_CheckItemBagCanPutInServerForMemoryPack()
	{
	}

	static Beyond_Gameplay_CheckItemBagCanPutInServerForMemoryPack()
	{
	}

	protected CheckItemBagCanPutInServer __instance
	{
		get
		{
			return this.__realInstance;
		}
		set
		{
			this.__realInstance = value;
		}
	}

	public void InitInstance(CheckItemBagCanPutInServer instance)
	{
		this.__realInstance = instance;
	}

	public CheckItemBagCanPutInServer GetValue()
	{
		return this.__realInstance;
	}

	/// <summary>
	/// Returns false and initializes nothing; Init matches it.
	/// </summary>
	public static bool EmptyInit()
	{
		return default(bool);
	}

	/// <summary>
	/// Registers the condition-type formatter and the wrapper formatter. RegisterFormatter performs
	/// the identical pair of registrations.
	/// </summary>
	public static void RegisterFormat()
	{
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckItemBagCanPutInServerForMemoryPack.Beyond_Gameplay_CheckItemBagCanPutInServerFormatter());
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckItemBagCanPutInServerForMemoryPack.Beyond_Gameplay_CheckItemBagCanPutInServerForMemoryPackFormatter());
	}

	public static bool Init()
	{
		return default(bool);
	}

	[PreserveAttribute]
	public static void RegisterFormatter()
	{
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckItemBagCanPutInServerForMemoryPack.Beyond_Gameplay_CheckItemBagCanPutInServerFormatter());
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckItemBagCanPutInServerForMemoryPack.Beyond_Gameplay_CheckItemBagCanPutInServerForMemoryPackFormatter());
	}

	[PreserveAttribute]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckItemBagCanPutInServerForMemoryPack value)
	{
		// Delegates to the wrapper formatter's Default instance, which fills the referenced
		// wrapper in place.
		Beyond_Gameplay_CheckItemBagCanPutInServerForMemoryPack.Beyond_Gameplay_CheckItemBagCanPutInServerForMemoryPackFormatter.Default.Deserialize(ref reader, ref value);
	}

	public partial class Beyond_Gameplay_CheckItemBagCanPutInServerFormatter : MemoryPackFormatter<CheckItemBagCanPutInServer>
	{
	}

	[Preserve]
	private sealed partial class Beyond_Gameplay_CheckItemBagCanPutInServerForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckItemBagCanPutInServerForMemoryPack>
	{
	}
}
