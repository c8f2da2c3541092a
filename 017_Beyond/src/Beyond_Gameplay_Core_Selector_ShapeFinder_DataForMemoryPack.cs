using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using static Beyond.Gameplay.Core.Selector;

/// <summary>
/// Wrapper for ShapeFinder.Data (tag 12 of the finder data union); the underlying settings object is kept in
/// __realInstance, and each member setter, in ordinal order of the names, writes into it.
/// ShapeFinder.Data is abstract: this wrapper holds whichever shape finder data it is given.
/// </summary>
public class Beyond_Gameplay_Core_Selector_ShapeFinder_DataForMemoryPack : Beyond_Gameplay_Core_Selector_Finder_DataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_Selector_ShapeFinder_DataForMemoryPack>, IMemoryPackFormatterRegister
{
	private ShapeFinder.Data __realInstance;
	private static bool s_init;

	protected ShapeFinder.Data __instance
	{
		get { return __realInstance; }
		set { __realInstance = value; }
	}

	public float __angle__
	{
		set { __realInstance.angle = value; }
	}

	public string __angleKey__
	{
		set { __realInstance.angleKey = value; }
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

	public bool __limitAngle__
	{
		set { __realInstance.limitAngle = value; }
	}

	public bool __limitHeight__
	{
		set { __realInstance.limitHeight = value; }
	}

	public float __maxHeight__
	{
		set { __realInstance.maxHeight = value; }
	}

	[MemoryPackAllowSerialize]
	public Beyond.Gameplay.ColliderShapeData __shapeData__
	{
		set { __realInstance.shapeData = value; }
	}

	public Beyond.Gameplay.Core.FactionType __targetFactionType__
	{
		set { __realInstance.targetFactionType = value; }
	}

	public Beyond_Gameplay_Core_Selector_ShapeFinder_DataForMemoryPack() { }

	public void InitInstance(ShapeFinder.Data instance) { __realInstance = instance; }

	public ShapeFinder.Data GetValue() { return __realInstance; }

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
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_Selector_ShapeFinder_DataForMemoryPack value) { }

	public class Beyond_Gameplay_Core_Selector_ShapeFinder_DataFormatter : MemoryPackFormatter<ShapeFinder.Data>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref ShapeFinder.Data value) { }
	}

	[Preserve]
	private sealed class Beyond_Gameplay_Core_Selector_ShapeFinder_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_Selector_ShapeFinder_DataForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_Selector_ShapeFinder_DataForMemoryPack value) { }
	}
}
