using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using static Beyond.Gameplay.Core.Selector;

/// <summary>
/// Wrapper for FixedPointFinder.Data (tag 1 of the finder data union); the underlying settings object is kept in
/// __realInstance, and each member setter, in ordinal order of the names, writes into it.
/// </summary>
public class Beyond_Gameplay_Core_Selector_FixedPointFinder_DataForMemoryPack : Beyond_Gameplay_Core_Selector_Finder_DataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_Selector_FixedPointFinder_DataForMemoryPack>, IMemoryPackFormatterRegister
{
	private FixedPointFinder.Data __realInstance;
	private static bool s_init;

	protected FixedPointFinder.Data __instance
	{
		get { return __realInstance; }
		set { __realInstance = value; }
	}

	public UnityEngine.Vector3 __positionOffset__
	{
		set { __realInstance.positionOffset = value; }
	}

	public UnityEngine.Quaternion __rotationOffset__
	{
		set { __realInstance.rotationOffset = value; }
	}

	[MemoryPackAllowSerialize]
	public Beyond.Blackboard.BlackboardDouble __sampleRadius__
	{
		set { __realInstance.sampleRadius = value; }
	}

	public bool __snapToNavmesh__
	{
		set { __realInstance.snapToNavmesh = value; }
	}

	public Beyond_Gameplay_Core_Selector_FixedPointFinder_DataForMemoryPack() { }

	public void InitInstance(FixedPointFinder.Data instance) { __realInstance = instance; }

	public FixedPointFinder.Data GetValue() { return __realInstance; }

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
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_Selector_FixedPointFinder_DataForMemoryPack value) { }

	public class Beyond_Gameplay_Core_Selector_FixedPointFinder_DataFormatter : MemoryPackFormatter<FixedPointFinder.Data>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref FixedPointFinder.Data value) { }
	}

	[Preserve]
	private sealed class Beyond_Gameplay_Core_Selector_FixedPointFinder_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_Selector_FixedPointFinder_DataForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_Selector_FixedPointFinder_DataForMemoryPack value) { }
	}
}
