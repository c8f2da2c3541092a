using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using static Beyond.Gameplay.Core.Selector;

/// <summary>
/// Wrapper for MainTargetFinder.Data (tag 7 of the finder data union); the underlying settings object is kept in
/// __realInstance, and the data has no serialized members.
/// </summary>
public class Beyond_Gameplay_Core_Selector_MainTargetFinder_DataForMemoryPack : Beyond_Gameplay_Core_Selector_Finder_DataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_Selector_MainTargetFinder_DataForMemoryPack>, IMemoryPackFormatterRegister
{
	private MainTargetFinder.Data __realInstance;
	private static bool s_init;

	protected MainTargetFinder.Data __instance
	{
		get { return __realInstance; }
		set { __realInstance = value; }
	}

	public Beyond_Gameplay_Core_Selector_MainTargetFinder_DataForMemoryPack() { }

	public void InitInstance(MainTargetFinder.Data instance) { __realInstance = instance; }

	public MainTargetFinder.Data GetValue() { return __realInstance; }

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
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_Selector_MainTargetFinder_DataForMemoryPack value) { }

	public class Beyond_Gameplay_Core_Selector_MainTargetFinder_DataFormatter : MemoryPackFormatter<MainTargetFinder.Data>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref MainTargetFinder.Data value) { }
	}

	[Preserve]
	private sealed class Beyond_Gameplay_Core_Selector_MainTargetFinder_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_Selector_MainTargetFinder_DataForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_Selector_MainTargetFinder_DataForMemoryPack value) { }
	}
}
