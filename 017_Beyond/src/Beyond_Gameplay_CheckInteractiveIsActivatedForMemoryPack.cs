/*
 * Adapts a CheckInteractiveIsActivated condition for MemoryPack, so deserialized object id and
 * scene name values are pushed into an attached instance. InitInstance sets the instance, the
 * write-only properties fill it, and GetValue returns it. For a Local param the static value is
 * written to objId or sceneName. Otherwise the param is copied into FuncGraphValue and the field
 * is set to null. The order of assignment matters, because both setters write FuncGraphValue.
 * RegisterFormat or RegisterFormatter registers the nested formatters, and Deserialize reads
 * through the wrapper one.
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

public partial class Beyond_Gameplay_CheckInteractiveIsActivatedForMemoryPack : Beyond_Gameplay_GameConditionBothForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_CheckInteractiveIsActivatedForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// Condition that every setter writes into; leaving it unset makes the first property
	/// assignment throw.
	/// </summary>
	private CheckInteractiveIsActivated __realInstance;

	private static bool s_init;

	[MemoryPackAllowSerialize]
	public Param<EntityPtr> __objId__
	{
		set
		{
			CheckInteractiveIsActivated instance = this.__instance;
			// Local object id: graph binding removed unconditionally, including a graph scene name
			// stored before this call.
			if (value.Local)
			{
				instance.FuncGraphValue = null;
				instance.objId = value.StaticValue;
				return;
			}
			// Keeps the param for graph evaluation; objId is nulled so a stale fixed id cannot be
			// read alongside it.
			instance.FuncGraphValue = new Param<EntityPtr>(value);
			instance.objId = null;
		}
	}

	/// <summary>
	/// Uses the same FuncGraphValue slot as the object id setter; a local scene name clears only a
	/// graph scene name held there.
	/// </summary>
	[MemoryPackAllowSerialize]
	public Param<string> __sceneName__
	{
		set
		{
			CheckInteractiveIsActivated instance = this.__instance;
			if (value.Local)
			{
				// The type test leaves a graph object id alone. Example: a graph objId followed by
				// a Local sceneName ends with FuncGraphValue holding the EntityPtr param and
				// sceneName set.
				if (instance.FuncGraphValue is Param<string>)
				{
					instance.FuncGraphValue = null;
				}
				instance.sceneName = value.StaticValue;
				return;
			}
			instance.FuncGraphValue = new Param<string>(value);
			// A null sceneName after this means graph-driven; the value lives in FuncGraphValue.
			instance.sceneName = null;
		}
	}

	public Beyond_Gameplay_CheckInteractiveIsActivatedForMemoryPack()
	{
	}

	static Beyond_Gameplay_CheckInteractiveIsActivatedForMemoryPack()
	{
	}

	protected CheckInteractiveIsActivated __instance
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

	/// <summary>
	/// Must run before the Param properties are written; it replaces any condition already
	/// attached.
	/// </summary>
	public void InitInstance(CheckInteractiveIsActivated instance)
	{
		this.__realInstance = instance;
	}

	public CheckInteractiveIsActivated GetValue()
	{
		return this.__realInstance;
	}

	/// <summary>
	/// Performs no initialization and returns false; Init is identical.
	/// </summary>
	public static bool EmptyInit()
	{
		return default(bool);
	}

	/// <summary>
	/// One formatter handles the condition type, the other this wrapper; RegisterFormatter does the
	/// same registrations.
	/// </summary>
	public static void RegisterFormat()
	{
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckInteractiveIsActivatedForMemoryPack.Beyond_Gameplay_CheckInteractiveIsActivatedFormatter());
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckInteractiveIsActivatedForMemoryPack.Beyond_Gameplay_CheckInteractiveIsActivatedForMemoryPackFormatter());
	}

	public static bool Init()
	{
		return default(bool);
	}

	[PreserveAttribute]
	public static void RegisterFormatter()
	{
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckInteractiveIsActivatedForMemoryPack.Beyond_Gameplay_CheckInteractiveIsActivatedFormatter());
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckInteractiveIsActivatedForMemoryPack.Beyond_Gameplay_CheckInteractiveIsActivatedForMemoryPackFormatter());
	}

	[PreserveAttribute]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckInteractiveIsActivatedForMemoryPack value)
	{
		// Hands the read to the wrapper formatter's Default instance, which fills the referenced
		// value in place.
		Beyond_Gameplay_CheckInteractiveIsActivatedForMemoryPack.Beyond_Gameplay_CheckInteractiveIsActivatedForMemoryPackFormatter.Default.Deserialize(ref reader, ref value);
	}

	public partial class Beyond_Gameplay_CheckInteractiveIsActivatedFormatter : MemoryPackFormatter<CheckInteractiveIsActivated>
	{
	}

	[Preserve]
	private sealed partial class Beyond_Gameplay_CheckInteractiveIsActivatedForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckInteractiveIsActivatedForMemoryPack>
	{
	}
}
