using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using static Beyond.Gameplay.Core.Selector;

/// <summary>
/// Wrapper for TargetFinder.Data (tag 15 of the finder data union); the underlying settings object is kept in
/// __realInstance, and each member setter, in ordinal order of the names, writes into it.
/// TargetFinder.Data is abstract: this wrapper holds whichever target finder data it is given.
/// </summary>
public class Beyond_Gameplay_Core_Selector_TargetFinder_DataForMemoryPack : Beyond_Gameplay_Core_Selector_Finder_DataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_Selector_TargetFinder_DataForMemoryPack>, IMemoryPackFormatterRegister
{
	private TargetFinder.Data __realInstance;
	private static bool s_init;

	protected TargetFinder.Data __instance
	{
		get { return __realInstance; }
		set { __realInstance = value; }
	}

	public bool __autoSetTargetFaction__
	{
		set { __realInstance.autoSetTargetFaction = value; }
	}

	public bool __checkAlive__
	{
		set { __realInstance.checkAlive = value; }
	}

	public bool __containsUnMarkable__
	{
		set { __realInstance.containsUnMarkable = value; }
	}

	public Beyond.Gameplay.Core.FactionTarget __factionTarget__
	{
		set { __realInstance.factionTarget = value; }
	}

	public Beyond.Gameplay.Core.FactionType __targetFactionType__
	{
		set { __realInstance.targetFactionType = value; }
	}

	public Beyond_Gameplay_Core_Selector_TargetFinder_DataForMemoryPack() { }

	public void InitInstance(TargetFinder.Data instance) { __realInstance = instance; }

	public TargetFinder.Data GetValue() { return __realInstance; }

	public static bool EmptyInit() { return true; }

	public static void RegisterFormat() { }

	/// <summary>
	/// Returns true only on the first call; like the other finder wrappers, it registers nothing of
	/// its own.
	/// </summary>
	public static bool Init()
	{
		if (s_init) return false;
		RegisterFormatter();
		return s_init = true;
	}

	[Preserve]
	public static void RegisterFormatter() { }

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_Selector_TargetFinder_DataForMemoryPack value) { }

	public class Beyond_Gameplay_Core_Selector_TargetFinder_DataFormatter : MemoryPackFormatter<TargetFinder.Data>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref TargetFinder.Data value) { }
	}

	[Preserve]
	private sealed class Beyond_Gameplay_Core_Selector_TargetFinder_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_Selector_TargetFinder_DataForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_Selector_TargetFinder_DataForMemoryPack value) { }
	}
}
