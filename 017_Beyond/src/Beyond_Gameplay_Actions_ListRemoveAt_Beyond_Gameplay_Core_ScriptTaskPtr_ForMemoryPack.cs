/*
 * Abstract MemoryPack union base for list-removal actions over ScriptTaskPtr, with tag 0 mapped to
 * Beyond_Gameplay_Actions_ListRemoveAtScriptTaskPtrForMemoryPack. The setter-only ___index__ and
 * ___list__ members write incoming Param values into a wrapped ListRemoveAt<ScriptTaskPtr>,
 * creating a ListRemoveAtScriptTaskPtr when none is held. The derived wrapper's InitInstance also
 * calls InitInstance here, so these setters fill the action its GetValue returns. RegisterFormat
 * sets s_init, registers the ListRemoveAt<ScriptTaskPtr> formatter, then calls the derived
 * RegisterFormat.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListRemoveAtScriptTaskPtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
	static Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack()
	{
	}

	protected Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack()
	{
	}

	/// <summary>
	/// Setter-only member. The two setters may run in either order and share one action through
	/// __instance.
	/// </summary>
	[MemoryPackAllowSerialize]
	public Param<int> ___index__
	{
		set
		{
			// Runs only when no action was set through InitInstance. The derived Deserialize sets
			// one beforehand, so during its reads this keeps the existing action.
			this.__instance ??= new ListRemoveAtScriptTaskPtr();
			this.__instance.__index__ = value;
		}
	}

	[MemoryPackAllowSerialize]
	public Param<List<ScriptTaskPtr>> ___list__
	{
		set
		{
			this.__instance ??= new ListRemoveAtScriptTaskPtr();
			this.__instance.__list__ = value;
		}
	}

	/// <summary>
	/// Hidden in the derived wrapper by a property of type ListRemoveAtScriptTaskPtr. Code in this
	/// class always reads and writes this base property.
	/// </summary>
	protected ListRemoveAt<ScriptTaskPtr> __instance { get; set; }

	public void InitInstance(ListRemoveAt<ScriptTaskPtr> instance)
	{
		this.__instance = instance;
	}

	public ListRemoveAt<ScriptTaskPtr> GetValue()
	{
		return this.__instance;
	}

	public new static bool EmptyInit()
	{
		return false;
	}

	/// <summary>
	/// s_init is set first and the derived RegisterFormat runs last. Init below reads s_init, so
	/// calling Init before RegisterFormat gives false.
	/// </summary>
	public new static void RegisterFormat()
	{
		Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack.s_init = true;
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack.Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_ScriptTaskPtr_Formatter());
		Beyond_Gameplay_Actions_ListRemoveAtScriptTaskPtrForMemoryPack.RegisterFormat();
	}

	public new static bool Init()
	{
		// True only when s_init is set and the derived Init is true. Since the derived Init
		// returns false, this returns false.
		return Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack.s_init && Beyond_Gameplay_Actions_ListRemoveAtScriptTaskPtrForMemoryPack.Init();
	}

	[Preserve]
	public new static void RegisterFormatter()
	{
	}

	private ListRemoveAt<ScriptTaskPtr> __realInstance;

	private static bool s_init;

	/// <summary>
	/// Registered by RegisterFormat above for ListRemoveAt&lt;ScriptTaskPtr&gt; values. Its
	/// Deserialize body is empty.
	/// </summary>
	public class Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_ScriptTaskPtr_Formatter : MemoryPackFormatter<ListRemoveAt<ScriptTaskPtr>>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref ListRemoveAt<ScriptTaskPtr> value)
		{
		}
	}

	[Preserve]
	private sealed class Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack>
	{
		static Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPackFormatter()
		{
		}

		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack value)
		{
		}

		/// <summary>
		/// Maps a Type to a ushort tag. It is created empty, and nothing in this formatter adds
		/// entries.
		/// </summary>
		private static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort>();
	}
}
