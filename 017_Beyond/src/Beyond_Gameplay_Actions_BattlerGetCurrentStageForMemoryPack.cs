/*
 * Rebuilds a BattlerGetCurrentStage action and its wrapper from MemoryPack bytes by registering
 * one formatter for each type with MemoryPackFormatterProvider. Both formatters read an object
 * header, then the battler parameter and ShowUI in that fixed order. The battler value is not
 * stored on a field directly: it goes through the write-only ___battler__ setter on the object's
 * custom member. InitInstance and GetValue let other code attach and fetch a
 * BattlerGetCurrentStage instance held by the wrapper.
 */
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

public partial class Beyond_Gameplay_Actions_BattlerGetCurrentStageForMemoryPack : Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_BattlerGetCurrentStageForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// Backing store for __instance; GetValue returns whatever InitInstance last stored here.
	/// </summary>
	private Beyond.Gameplay.Actions.BattlerGetCurrentStage __realInstance;
	protected Beyond.Gameplay.Actions.BattlerGetCurrentStage __instance { get => __realInstance; set => __realInstance = value; }
	/// <summary>
	/// Write-only entry point used by the formatters: the battler parameter read from the stream is
	/// passed through here into battler.
	/// </summary>
	[MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.LsmPtr> ___battler__ { set => this.battler = value; }
	public Beyond_Gameplay_Actions_BattlerGetCurrentStageForMemoryPack()
	{
	}

	public void InitInstance(Beyond.Gameplay.Actions.BattlerGetCurrentStage instance)
	{
		__instance = instance;
	}
	
	public Beyond.Gameplay.Actions.BattlerGetCurrentStage GetValue()
	{
		return __instance;
	}

	public static bool EmptyInit()
	{
		return true;
	}

	public static void RegisterFormat()
	{
		// Init returns true only on its first call, so this path registers at most once. By the
		// time this body runs, the static constructor has already registered both formatters.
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
		global::MemoryPack.MemoryPackableAttribute memoryPackableAttribute = new global::MemoryPack.MemoryPackableAttribute(global::MemoryPack.GenerateType.NoGenerate);
		// Set before returning so every later call takes the early false exit.
		s_init = true;
		return true;
	}
	
	/// <summary>
	/// An explicit static constructor runs before any static member is used, including Deserialize
	/// below. That guarantees GetFormatter finds a registered formatter.
	/// </summary>
	static Beyond_Gameplay_Actions_BattlerGetCurrentStageForMemoryPack()
	{
		RegisterFormatter();
	}


	[Preserve]
	public static void RegisterFormatter()
	{
		
		// One formatter produces the plain action and the other produces the wrapper, so a lookup
		// for either type resolves.
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_BattlerGetCurrentStageFormatter());
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_BattlerGetCurrentStageForMemoryPackFormatter());
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_BattlerGetCurrentStageForMemoryPack value)
	{
		MemoryPackFormatterProvider.GetFormatter<Beyond_Gameplay_Actions_BattlerGetCurrentStageForMemoryPack>().Deserialize(ref reader, ref value);
	
	}
		


    public class Beyond_Gameplay_Actions_BattlerGetCurrentStageFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.BattlerGetCurrentStage>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.BattlerGetCurrentStage value)
        {
			// When the header reads as null, execution falls through to the Create() below, so the
			// caller gets a fresh default action rather than null.
			if (reader.TryReadObjectHeader(out var count))
			{
				value = Beyond.Gameplay.Actions.BattlerGetCurrentStage.Create();
				var battler = default(Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.LsmPtr>);
				// MemoryPack data is positional: these reads must stay in the written order,
				// battler then ShowUI, or later members get the wrong bytes.
				reader.ReadValue(ref battler);
				((Beyond_Gameplay_Actions_BattlerGetCurrentStageForMemoryPack)value.custom).___battler__ = battler;
				reader.ReadValue(ref value.ShowUI);
				return ;
			}
			value = Beyond.Gameplay.Actions.BattlerGetCurrentStage.Create();
        }
    }


	[Preserve]
	private sealed class Beyond_Gameplay_Actions_BattlerGetCurrentStageForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_BattlerGetCurrentStageForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_BattlerGetCurrentStageForMemoryPack value)
		{
			// Same layout as the plain formatter, but it builds the wrapper with its constructor
			// instead of Create().
			if (reader.TryReadObjectHeader(out var count))
			{
				value = new Beyond_Gameplay_Actions_BattlerGetCurrentStageForMemoryPack();
				var battler = default(Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.LsmPtr>);
				reader.ReadValue(ref battler);
				((Beyond_Gameplay_Actions_BattlerGetCurrentStageForMemoryPack)value.custom).___battler__ = battler;
				reader.ReadValue(ref value.ShowUI);
				return ;
			}
			value = new Beyond_Gameplay_Actions_BattlerGetCurrentStageForMemoryPack();
		}
	}
}
