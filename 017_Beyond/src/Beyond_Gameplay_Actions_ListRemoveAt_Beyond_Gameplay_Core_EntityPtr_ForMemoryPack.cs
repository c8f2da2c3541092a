/*
 * Abstract MemoryPack union base for list-removal actions over EntityPtr, with tag 0 mapped to
 * Beyond_Gameplay_Actions_ListRemoveAtEntityPtrForMemoryPack. Its setter-only ___index__ and
 * ___list__ members copy incoming Param values into a wrapped ListRemoveAt<EntityPtr>, creating a
 * ListRemoveAtEntityPtr on first use. RegisterFormat sets s_init, registers the nested formatter
 * for ListRemoveAt<EntityPtr>, then calls the derived class's RegisterFormat. Init reports true
 * only when s_init is set and the derived Init also returns true.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListRemoveAtEntityPtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
	static Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack()
	{
	}

	protected Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack()
	{
	}

	/// <summary>
	/// Setter-only member. Either setter may run first: whichever runs first creates the action,
	/// and the other reuses it.
	/// </summary>
	[MemoryPackAllowSerialize]
	public Param<int> ___index__
	{
		set
		{
			// Creates an action only when none was given through InitInstance, so a supplied
			// action is filled in place rather than replaced.
			this.__instance ??= new ListRemoveAtEntityPtr();
			this.__instance.__index__ = value;
		}
	}

	[MemoryPackAllowSerialize]
	public Param<List<EntityPtr>> ___list__
	{
		set
		{
			this.__instance ??= new ListRemoveAtEntityPtr();
			this.__instance.__list__ = value;
		}
	}

	/// <summary>
	/// The derived wrapper declares its own __instance that hides this one. The setters above
	/// always use this base property.
	/// </summary>
	protected ListRemoveAt<EntityPtr> __instance { get; set; }

	public void InitInstance(ListRemoveAt<EntityPtr> instance)
	{
		this.__instance = instance;
	}

	public ListRemoveAt<EntityPtr> GetValue()
	{
		return this.__instance;
	}

	public new static bool EmptyInit()
	{
		return false;
	}

	/// <summary>
	/// s_init is set before the formatter is registered, and the derived RegisterFormat is called
	/// last. Calling Init before RegisterFormat returns false.
	/// </summary>
	public new static void RegisterFormat()
	{
		Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack.s_init = true;
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack.Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_EntityPtr_Formatter());
		Beyond_Gameplay_Actions_ListRemoveAtEntityPtrForMemoryPack.RegisterFormat();
	}

	public new static bool Init()
	{
		// Short-circuits on s_init. After RegisterFormat it still returns false while the derived
		// Init returns false.
		return Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack.s_init && Beyond_Gameplay_Actions_ListRemoveAtEntityPtrForMemoryPack.Init();
	}

	[Preserve]
	public new static void RegisterFormatter()
	{
	}

	private ListRemoveAt<EntityPtr> __realInstance;

	private static bool s_init;

	public class Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_EntityPtr_Formatter : MemoryPackFormatter<ListRemoveAt<EntityPtr>>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref ListRemoveAt<EntityPtr> value)
		{
		}
	}

	[Preserve]
	private sealed class Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_EntityPtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack>
	{
		static Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_EntityPtr_ForMemoryPackFormatter()
		{
		}

		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack value)
		{
		}

		/// <summary>
		/// Maps a Type to a ushort tag. It starts empty, and the empty static constructor and
		/// Deserialize add no entries.
		/// </summary>
		private static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort>();
	}
}
