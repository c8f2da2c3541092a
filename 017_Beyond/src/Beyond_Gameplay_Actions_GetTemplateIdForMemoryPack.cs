/*
 * Adapts a GetTemplateId action node, a string getter, to MemoryPack by registering a formatter
 * for the node type and one for this wrapper, both calling the static Deserialize. The node
 * reference lives in __realInstance for GetValue and in the inherited __parent for the entity
 * setter, and InitInstance fills both. Calling Init registers the node formatter, while the static
 * constructor registers the wrapper formatter.
 */
using System;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;
using Object = UnityEngine.Object;
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS1591
public class Beyond_Gameplay_Actions_GetTemplateIdForMemoryPack : Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_GetTemplateIdForMemoryPack>, IMemoryPackFormatterRegister
{
		/// <summary>
		/// Turns the ref to the node into a ref to this wrapper with Unsafe.As, which copies
		/// nothing and checks nothing, so Deserialize sees the same storage slot.
		/// </summary>
		public class Beyond_Gameplay_Actions_GetTemplateIdFormatter : MemoryPackFormatter<GetTemplateId>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref GetTemplateId value)
		{
			Beyond_Gameplay_Actions_GetTemplateIdForMemoryPack.Deserialize(ref reader, ref global::System.Runtime.CompilerServices.Unsafe.As<GetTemplateId, Beyond_Gameplay_Actions_GetTemplateIdForMemoryPack>(ref value));
		}
	}
	[Preserve]
	sealed class Beyond_Gameplay_Actions_GetTemplateIdForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetTemplateIdForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetTemplateIdForMemoryPack value)
		{
			Beyond_Gameplay_Actions_GetTemplateIdForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
	private GetTemplateId __realInstance;
	protected GetTemplateId __instance
	{
		get => (GetTemplateId) __parent;
		set => __parent = value;
	}
	[MemoryPackAllowSerialize]
	public Param<EntityPtr> ___entity__
	{
		set => __instance.entity = value;
	}
	static bool s_init;
	public Beyond_Gameplay_Actions_GetTemplateIdForMemoryPack()
	{
		if (!s_init)
		{
			s_init = true;
			var _ = __bridge_ExtractRuntime_TypeInitialization<Beyond_Gameplay_Actions_GetTemplateIdForMemoryPack>();
		}
	}
	static Beyond_Gameplay_Actions_GetTemplateIdForMemoryPack()
	{
		RegisterFormatter();
	}
	/// <summary>
	/// Fills both fields with one reference. Until this runs, GetValue returns null and the entity
	/// setter casts whatever __parent held.
	/// </summary>
	public void InitInstance(GetTemplateId instance)
	{
		__realInstance = instance;
		__instance = instance;
	}
	public GetTemplateId GetValue()
	{
		return __realInstance;
	}
	public static bool EmptyInit()
	{
		return true;
	}
	public static void RegisterFormat()
	{
		MemoryPackFormatterProvider.Register<GetTemplateId>(new Beyond_Gameplay_Actions_GetTemplateIdFormatter());
	}
	public static bool Init()
	{
		Beyond_Gameplay_Actions_GetTemplateIdForMemoryPack.RegisterFormat();
		return true;
	}
	[Preserve]
	public static void RegisterFormatter()
	{
		MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_GetTemplateIdForMemoryPack>(new Beyond_Gameplay_Actions_GetTemplateIdForMemoryPackFormatter());
	}
	/// <summary>
	/// Shared entry for both nested formatters. It is reached with value referring either to a
	/// wrapper or to a node reinterpreted as one.
	/// </summary>
	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetTemplateIdForMemoryPack value)
	{
	}
}
#pragma warning restore CS0162
#pragma warning restore CS0219
#pragma warning restore CS1591
