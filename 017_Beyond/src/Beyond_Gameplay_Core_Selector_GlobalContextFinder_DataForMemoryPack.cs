using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using static Beyond.Gameplay.Core.Selector;

/// <summary>
/// Wrapper for GlobalContextFinder.Data (tag 2 of the finder data union); the underlying settings object is kept in
/// __realInstance, and each member setter, in ordinal order of the names, writes into it.
/// </summary>
public class Beyond_Gameplay_Core_Selector_GlobalContextFinder_DataForMemoryPack : Beyond_Gameplay_Core_Selector_Finder_DataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_Selector_GlobalContextFinder_DataForMemoryPack>, IMemoryPackFormatterRegister
{
	private GlobalContextFinder.Data __realInstance;
	private static bool s_init;

	protected GlobalContextFinder.Data __instance
	{
		get { return __realInstance; }
		set { __realInstance = value; }
	}

	public string __targetGroupKey__
	{
		set { __realInstance.targetGroupKey = value; }
	}

	public Beyond_Gameplay_Core_Selector_GlobalContextFinder_DataForMemoryPack() { }

	public void InitInstance(GlobalContextFinder.Data instance) { __realInstance = instance; }

	public GlobalContextFinder.Data GetValue() { return __realInstance; }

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
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_Selector_GlobalContextFinder_DataForMemoryPack value) { }

	public class Beyond_Gameplay_Core_Selector_GlobalContextFinder_DataFormatter : MemoryPackFormatter<GlobalContextFinder.Data>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref GlobalContextFinder.Data value) { }
	}

	[Preserve]
	private sealed class Beyond_Gameplay_Core_Selector_GlobalContextFinder_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_Selector_GlobalContextFinder_DataForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_Selector_GlobalContextFinder_DataForMemoryPack value) { }
	}
}
