using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using static Beyond.Gameplay.Core.Selector;

/// <summary>
/// Wrapper for ShapeFinder.ShapeFinderData (tag 13 of the finder data union); the underlying settings object is kept in
/// __realInstance, and each member setter, in ordinal order of the names, writes into it.
/// ShapeFinderData adds nothing to ShapeFinder.Data, so its members are those of the shape finder.
/// </summary>
public class Beyond_Gameplay_Core_Selector_ShapeFinder_ShapeFinderDataForMemoryPack : Beyond_Gameplay_Core_Selector_Finder_DataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_Selector_ShapeFinder_ShapeFinderDataForMemoryPack>, IMemoryPackFormatterRegister
{
	private ShapeFinder.ShapeFinderData __realInstance;
	private static bool s_init;

	protected ShapeFinder.ShapeFinderData __instance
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

	public Beyond_Gameplay_Core_Selector_ShapeFinder_ShapeFinderDataForMemoryPack() { }

	public void InitInstance(ShapeFinder.ShapeFinderData instance) { __realInstance = instance; }

	public ShapeFinder.ShapeFinderData GetValue() { return __realInstance; }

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
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_Selector_ShapeFinder_ShapeFinderDataForMemoryPack value) { }

	public class Beyond_Gameplay_Core_Selector_ShapeFinder_ShapeFinderDataFormatter : MemoryPackFormatter<ShapeFinder.ShapeFinderData>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref ShapeFinder.ShapeFinderData value) { }
	}

	[Preserve]
	private sealed class Beyond_Gameplay_Core_Selector_ShapeFinder_ShapeFinderDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_Selector_ShapeFinder_ShapeFinderDataForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_Selector_ShapeFinder_ShapeFinderDataForMemoryPack value) { }
	}
}
