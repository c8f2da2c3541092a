/*
 * Adapts a SwitchGetFullEnabled action node to MemoryPack with two formatters, one for the node
 * type and one for this wrapper, that both forward to the static Deserialize. The node takes two
 * bool parameters, isEnabled and isLocked, each set through __instance, the node cast from the
 * inherited __parent. InitInstance stores the node there and in __realInstance, which GetValue
 * returns, so it must come before the setters. The wrapper formatter is registered when the class
 * loads, and the node formatter when Init or RegisterFormat runs.
 */
using System;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;
using Object = UnityEngine.Object;
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS1591
public class Beyond_Gameplay_Actions_SwitchGetFullEnabledForMemoryPack : Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_SwitchGetFullEnabledForMemoryPack>, IMemoryPackFormatterRegister
{
		public class Beyond_Gameplay_Actions_SwitchGetFullEnabledFormatter : MemoryPackFormatter<SwitchGetFullEnabled>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref SwitchGetFullEnabled value)
		{
			Beyond_Gameplay_Actions_SwitchGetFullEnabledForMemoryPack.Deserialize(ref reader, ref global::System.Runtime.CompilerServices.Unsafe.As<SwitchGetFullEnabled, Beyond_Gameplay_Actions_SwitchGetFullEnabledForMemoryPack>(ref value));
		}
	}
	[Preserve]
	sealed class Beyond_Gameplay_Actions_SwitchGetFullEnabledForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_SwitchGetFullEnabledForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SwitchGetFullEnabledForMemoryPack value)
		{
			Beyond_Gameplay_Actions_SwitchGetFullEnabledForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
	private SwitchGetFullEnabled __realInstance;
	protected SwitchGetFullEnabled __instance
	{
		get => (SwitchGetFullEnabled) __parent;
		set => __parent = value;
	}
	/// <summary>
	/// Write-only, with no getter, so values flow only from the wrapper onto the node.
	/// </summary>
	[MemoryPackAllowSerialize]
	public Param<bool> ___isEnabled__
	{
		set => __instance.isEnabled = value;
	}
	[MemoryPackAllowSerialize]
	public Param<bool> ___isLocked__
	{
		set => __instance.isLocked = value;
	}
	static bool s_init;
	/// <summary>
	/// The first construction also calls the bridge type initialization for this exact type; later
	/// constructions skip it because s_init stays true.
	/// </summary>
	public Beyond_Gameplay_Actions_SwitchGetFullEnabledForMemoryPack()
	{
		if (!s_init)
		{
			s_init = true;
			var _ = __bridge_ExtractRuntime_TypeInitialization<Beyond_Gameplay_Actions_SwitchGetFullEnabledForMemoryPack>();
		}
	}
	static Beyond_Gameplay_Actions_SwitchGetFullEnabledForMemoryPack()
	{
		RegisterFormatter();
	}
	public void InitInstance(SwitchGetFullEnabled instance)
	{
		// Stored in __parent as well, so the setters write to the node GetValue returns.
		__realInstance = instance;
		__instance = instance;
	}
	/// <summary>
	/// Returns __realInstance rather than the cast __parent, so it stays the stored node even if
	/// __parent is later changed.
	/// </summary>
	public SwitchGetFullEnabled GetValue()
	{
		return __realInstance;
	}
	public static bool EmptyInit()
	{
		return true;
	}
	public static void RegisterFormat()
	{
		MemoryPackFormatterProvider.Register<SwitchGetFullEnabled>(new Beyond_Gameplay_Actions_SwitchGetFullEnabledFormatter());
	}
	public static bool Init()
	{
		Beyond_Gameplay_Actions_SwitchGetFullEnabledForMemoryPack.RegisterFormat();
		return true;
	}
	/// <summary>
	/// Registers the wrapper formatter. The static constructor calls it, and because it is public
	/// it can also be called directly.
	/// </summary>
	[Preserve]
	public static void RegisterFormatter()
	{
		MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_SwitchGetFullEnabledForMemoryPack>(new Beyond_Gameplay_Actions_SwitchGetFullEnabledForMemoryPackFormatter());
	}
	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SwitchGetFullEnabledForMemoryPack value)
	{
	}
}
#pragma warning restore CS0162
#pragma warning restore CS0219
#pragma warning restore CS1591
