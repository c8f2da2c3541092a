/*
 * Lets MemoryPack populate a CheckInteractiveDestroyed condition by assigning the entity and map
 * id through write-only Param properties on this wrapper. The target object is attached first with
 * InitInstance, and GetValue hands it back once the properties are written. Fixed (Local) values
 * land in the condition's own fields. A graph-bound value is parked in FuncGraphValue while its
 * field is cleared to null. Both formatters are added to MemoryPackFormatterProvider by
 * RegisterFormat or RegisterFormatter, and the static Deserialize forwards to the wrapper
 * formatter.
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

public partial class Beyond_Gameplay_CheckInteractiveDestroyedForMemoryPack : Beyond_Gameplay_GameConditionBothForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_CheckInteractiveDestroyedForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// Shared target of both setters; it has to be set before either Param property is written,
	/// since each setter dereferences it.
	/// </summary>
	private CheckInteractiveDestroyed __realInstance;

	private static bool s_init;

	[MemoryPackAllowSerialize]
	public Param<EntityPtr> ___entity__
	{
		set
		{
			CheckInteractiveDestroyed instance = this.__instance;
			// A Local entity drops FuncGraphValue whatever it holds. So a graph map id assigned
			// earlier is lost if the entity is assigned as Local afterwards.
			if (value.Local)
			{
				instance.FuncGraphValue = null;
				instance._entity = value.StaticValue;
				return;
			}
			// The graph param is copied into the slot, and the entity field is nulled so only the
			// graph supplies it.
			instance.FuncGraphValue = new Param<EntityPtr>(value);
			instance._entity = null;
		}
	}

	/// <summary>
	/// Shares the FuncGraphValue slot with the entity setter; the last non-local setter wins and a
	/// later local one clears only a graph map id.
	/// </summary>
	[MemoryPackAllowSerialize]
	public Param<string> ___mapId__
	{
		set
		{
			CheckInteractiveDestroyed instance = this.__instance;
			if (value.Local)
			{
				// Example: with a graph entity already stored, a Local map id leaves that entity
				// param in place and only fills _mapId.
				if (instance.FuncGraphValue is Param<string>)
				{
					instance.FuncGraphValue = null;
				}
				instance._mapId = value.StaticValue;
				return;
			}
			instance.FuncGraphValue = new Param<string>(value);
			// Null here means the map id is graph-driven, not absent; check FuncGraphValue before
			// treating it as missing.
			instance._mapId = null;
		}
	}

	public Beyond_Gameplay_CheckInteractiveDestroyedForMemoryPack()
	{
	}

	static Beyond_Gameplay_CheckInteractiveDestroyedForMemoryPack()
	{
	}

	protected CheckInteractiveDestroyed __instance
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

	public void InitInstance(CheckInteractiveDestroyed instance)
	{
		this.__realInstance = instance;
	}

	public CheckInteractiveDestroyed GetValue()
	{
		return this.__realInstance;
	}

	/// <summary>
	/// Always false, with no state touched; Init behaves the same.
	/// </summary>
	public static bool EmptyInit()
	{
		return default(bool);
	}

	/// <summary>
	/// Adds the formatter for the condition type and the one for this wrapper. RegisterFormatter
	/// below repeats both calls.
	/// </summary>
	public static void RegisterFormat()
	{
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckInteractiveDestroyedForMemoryPack.Beyond_Gameplay_CheckInteractiveDestroyedFormatter());
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckInteractiveDestroyedForMemoryPack.Beyond_Gameplay_CheckInteractiveDestroyedForMemoryPackFormatter());
	}

	public static bool Init()
	{
		return default(bool);
	}

	[PreserveAttribute]
	public static void RegisterFormatter()
	{
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckInteractiveDestroyedForMemoryPack.Beyond_Gameplay_CheckInteractiveDestroyedFormatter());
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckInteractiveDestroyedForMemoryPack.Beyond_Gameplay_CheckInteractiveDestroyedForMemoryPackFormatter());
	}

	[PreserveAttribute]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckInteractiveDestroyedForMemoryPack value)
	{
		// Deserializes in place into the referenced wrapper through the wrapper formatter's
		// Default instance.
		Beyond_Gameplay_CheckInteractiveDestroyedForMemoryPack.Beyond_Gameplay_CheckInteractiveDestroyedForMemoryPackFormatter.Default.Deserialize(ref reader, ref value);
	}

	public partial class Beyond_Gameplay_CheckInteractiveDestroyedFormatter : MemoryPackFormatter<CheckInteractiveDestroyed>
	{
	}

	[Preserve]
	private sealed partial class Beyond_Gameplay_CheckInteractiveDestroyedForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckInteractiveDestroyedForMemoryPack>
	{
	}
}
