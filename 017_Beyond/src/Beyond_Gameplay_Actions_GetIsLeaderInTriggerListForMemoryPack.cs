/*
 * Lets MemoryPack deserialize a GetIsLeaderInTriggerList action and its wrapper through two
 * formatters registered in the static constructor and by RegisterFormat. After the object header,
 * each formatter reads the entities parameter, a list of EntityPtr, then ShowUI. The entities
 * parameter is routed through the write-only ___entities__ setter on the object's custom member. A
 * null header produces a new empty instance instead of null. InitInstance and GetValue carry a
 * GetIsLeaderInTriggerList instance alongside the wrapper.
 */
using System.Collections.Generic;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Configuration;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Definition;
using Beyond.Gameplay.Event;
using MemoryPack;
using System.Runtime.CompilerServices;
using MemoryPack.Internal;

using Beyond.MemoryPack;

public partial class Beyond_Gameplay_Actions_GetIsLeaderInTriggerListForMemoryPack : Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_GetIsLeaderInTriggerListForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// Backing field behind __instance; it holds whatever InitInstance was last given.
	/// </summary>
	private Beyond.Gameplay.Actions.GetIsLeaderInTriggerList __realInstance;
	protected Beyond.Gameplay.Actions.GetIsLeaderInTriggerList __instance { get => __realInstance; set => __realInstance = value; }
	/// <summary>
	/// Deserialization routes the entity list parameter into entities through this setter; the list
	/// is passed as read, without a copy made here.
	/// </summary>
	[MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<Beyond.Gameplay.Core.EntityPtr>> ___entities__ { set => this.entities = value; }
	public Beyond_Gameplay_Actions_GetIsLeaderInTriggerListForMemoryPack()
	{
	}

	public void InitInstance(Beyond.Gameplay.Actions.GetIsLeaderInTriggerList instance)
	{
		__instance = instance;
	}
	
	public Beyond.Gameplay.Actions.GetIsLeaderInTriggerList GetValue()
	{
		return __instance;
	}

	public static bool EmptyInit()
	{
		return true;
	}

	public static void RegisterFormat()
	{
		// The first call finds s_init false and registers; every later call returns without doing
		// anything.
		if (Init())
		{
			RegisterFormatter();
		}
	}

	private static bool s_init;

	public static bool Init()
	{
		if (s_init)
		{
			return false;
		}
		// Init sets s_init only on the path that returns true.
		global::MemoryPack.MemoryPackableAttribute memoryPackableAttribute = new global::MemoryPack.MemoryPackableAttribute(global::MemoryPack.GenerateType.NoGenerate);
		s_init = true;
		return true;
	}
	
	/// <summary>
	/// The language runs this before the first static member access, so registration precedes any
	/// Deserialize call on this type.
	/// </summary>
	static Beyond_Gameplay_Actions_GetIsLeaderInTriggerListForMemoryPack()
	{
		RegisterFormatter();
	}


	[Preserve]
	public static void RegisterFormatter()
	{
		
		// Registers the formatter for the plain action type and the formatter for the wrapper
		// type, so a lookup for either resolves.
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetIsLeaderInTriggerListFormatter());
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetIsLeaderInTriggerListForMemoryPackFormatter());
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetIsLeaderInTriggerListForMemoryPack value)
	{
		MemoryPackFormatterProvider.GetFormatter<Beyond_Gameplay_Actions_GetIsLeaderInTriggerListForMemoryPack>().Deserialize(ref reader, ref value);
	
	}
		


    public class Beyond_Gameplay_Actions_GetIsLeaderInTriggerListFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.GetIsLeaderInTriggerList>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.GetIsLeaderInTriggerList value)
        {
			// If the header is null, the member reads are skipped and the Create() below supplies
			// a default action.
			if (reader.TryReadObjectHeader(out var count))
			{
				value = Beyond.Gameplay.Actions.GetIsLeaderInTriggerList.Create();
				var entities = default(Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<Beyond.Gameplay.Core.EntityPtr>>);
				// The list parameter must be read before ShowUI because that is the serialized
				// order; MemoryPack matches members by position, not name.
				reader.ReadValue(ref entities);
				((Beyond_Gameplay_Actions_GetIsLeaderInTriggerListForMemoryPack)value.custom).___entities__ = entities;
				reader.ReadValue(ref value.ShowUI);
				return ;
			}
			value = Beyond.Gameplay.Actions.GetIsLeaderInTriggerList.Create();
        }
    }


	[Preserve]
	private sealed class Beyond_Gameplay_Actions_GetIsLeaderInTriggerListForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_GetIsLeaderInTriggerListForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetIsLeaderInTriggerListForMemoryPack value)
		{
			// Same read sequence as the action formatter, applied to a newly constructed wrapper.
			if (reader.TryReadObjectHeader(out var count))
			{
				value = new Beyond_Gameplay_Actions_GetIsLeaderInTriggerListForMemoryPack();
				var entities = default(Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<Beyond.Gameplay.Core.EntityPtr>>);
				reader.ReadValue(ref entities);
				((Beyond_Gameplay_Actions_GetIsLeaderInTriggerListForMemoryPack)value.custom).___entities__ = entities;
				reader.ReadValue(ref value.ShowUI);
				return ;
			}
			// An empty header still leaves the caller with a usable wrapper rather than null.
			value = new Beyond_Gameplay_Actions_GetIsLeaderInTriggerListForMemoryPack();
		}
	}
}
