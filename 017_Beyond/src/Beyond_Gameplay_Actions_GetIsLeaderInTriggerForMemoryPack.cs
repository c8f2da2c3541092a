/*
 * Adapts a GetIsLeaderInTrigger action node to MemoryPack. It registers two formatters, one for
 * the node type and one for this wrapper, and both call the static Deserialize. The node is held
 * twice: in __realInstance, which GetValue returns, and in the inherited __parent, through which
 * the entity setter writes. InitInstance must therefore run before that setter, or the cast in
 * __instance meets whatever __parent held. The static constructor registers the wrapper formatter,
 * while the node formatter is registered only when Init or RegisterFormat is called.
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
public class Beyond_Gameplay_Actions_GetIsLeaderInTriggerForMemoryPack : Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_GetIsLeaderInTriggerForMemoryPack>, IMemoryPackFormatterRegister
{
		/// <summary>
		/// Lets MemoryPack handle the node type itself. Unsafe.As reinterprets the ref to the node
		/// as a ref to this wrapper, with no conversion or check, and hands it to the shared
		/// Deserialize.
		/// </summary>
		public class Beyond_Gameplay_Actions_GetIsLeaderInTriggerFormatter : MemoryPackFormatter<GetIsLeaderInTrigger>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref GetIsLeaderInTrigger value)
		{
			Beyond_Gameplay_Actions_GetIsLeaderInTriggerForMemoryPack.Deserialize(ref reader, ref global::System.Runtime.CompilerServices.Unsafe.As<GetIsLeaderInTrigger, Beyond_Gameplay_Actions_GetIsLeaderInTriggerForMemoryPack>(ref value));
		}
	}
	[Preserve]
	sealed class Beyond_Gameplay_Actions_GetIsLeaderInTriggerForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetIsLeaderInTriggerForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetIsLeaderInTriggerForMemoryPack value)
		{
			Beyond_Gameplay_Actions_GetIsLeaderInTriggerForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
	private GetIsLeaderInTrigger __realInstance;
	protected GetIsLeaderInTrigger __instance
	{
		get => (GetIsLeaderInTrigger) __parent;
		set => __parent = value;
	}
	[MemoryPackAllowSerialize]
	public Param<EntityPtr> ___entity__
	{
		set => __instance.entity = value;
	}
	/// <summary>
	/// Per-class flag, so the bridge type initialization below runs only on the first construction
	/// of this wrapper.
	/// </summary>
	static bool s_init;
	public Beyond_Gameplay_Actions_GetIsLeaderInTriggerForMemoryPack()
	{
		if (!s_init)
		{
			s_init = true;
			var _ = __bridge_ExtractRuntime_TypeInitialization<Beyond_Gameplay_Actions_GetIsLeaderInTriggerForMemoryPack>();
		}
	}
	static Beyond_Gameplay_Actions_GetIsLeaderInTriggerForMemoryPack()
	{
		RegisterFormatter();
	}
	public void InitInstance(GetIsLeaderInTrigger instance)
	{
		// Stored in __parent as well, so the setters write to the node GetValue returns.
		__realInstance = instance;
		__instance = instance;
	}
	public GetIsLeaderInTrigger GetValue()
	{
		return __realInstance;
	}
	/// <summary>
	/// Returns true without registering anything, unlike Init, which registers the node formatter.
	/// </summary>
	public static bool EmptyInit()
	{
		return true;
	}
	public static void RegisterFormat()
	{
		MemoryPackFormatterProvider.Register<GetIsLeaderInTrigger>(new Beyond_Gameplay_Actions_GetIsLeaderInTriggerFormatter());
	}
	public static bool Init()
	{
		Beyond_Gameplay_Actions_GetIsLeaderInTriggerForMemoryPack.RegisterFormat();
		return true;
	}
	[Preserve]
	public static void RegisterFormatter()
	{
		MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_GetIsLeaderInTriggerForMemoryPack>(new Beyond_Gameplay_Actions_GetIsLeaderInTriggerForMemoryPackFormatter());
	}
	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetIsLeaderInTriggerForMemoryPack value)
	{
	}
}
#pragma warning restore CS0162
#pragma warning restore CS0219
#pragma warning restore CS1591
