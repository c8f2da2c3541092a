using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using static Beyond.Gameplay.Core.Selector;

/// <summary>
/// Wrapper for GuardAITargetFinder.Data (tag 3 of the finder data union); the underlying settings object is kept in
/// __realInstance, and the data has no serialized members.
/// </summary>
public class Beyond_Gameplay_Core_Selector_GuardAITargetFinder_DataForMemoryPack : Beyond_Gameplay_Core_Selector_Finder_DataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_Selector_GuardAITargetFinder_DataForMemoryPack>, IMemoryPackFormatterRegister
{
	private GuardAITargetFinder.Data __realInstance;
	private static bool s_init;

	protected GuardAITargetFinder.Data __instance
	{
		get { return __realInstance; }
		set { __realInstance = value; }
	}

	public Beyond_Gameplay_Core_Selector_GuardAITargetFinder_DataForMemoryPack() { }

	public void InitInstance(GuardAITargetFinder.Data instance) { __realInstance = instance; }

	public GuardAITargetFinder.Data GetValue() { return __realInstance; }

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
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_Selector_GuardAITargetFinder_DataForMemoryPack value) { }

	public class Beyond_Gameplay_Core_Selector_GuardAITargetFinder_DataFormatter : MemoryPackFormatter<GuardAITargetFinder.Data>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref GuardAITargetFinder.Data value) { }
	}

	[Preserve]
	private sealed class Beyond_Gameplay_Core_Selector_GuardAITargetFinder_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_Selector_GuardAITargetFinder_DataForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_Selector_GuardAITargetFinder_DataForMemoryPack value) { }
	}
}
