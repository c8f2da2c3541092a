/*
 * Exposes HitBoxFinder.Data as a write-only facade for the finder union. A Data must be attached
 * first, through InitInstance or the protected __instance property. After that, each public
 * __name__ setter forwards its value to the matching Data field, and GetValue returns that same
 * Data object. Init uses the static s_init flag so that only its first call runs RegisterFormatter
 * and returns true.
 */
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using static Beyond.Gameplay.Core.Selector;

/// <summary>
/// Wrapper for HitBoxFinder.Data (tag 4 of the finder data union); the underlying settings object is kept in
/// __realInstance, and each member setter, in ordinal order of the names, writes into it.
/// </summary>
public class Beyond_Gameplay_Core_Selector_HitBoxFinder_DataForMemoryPack : Beyond_Gameplay_Core_Selector_Finder_DataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_Selector_HitBoxFinder_DataForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// This field stays null until InitInstance or __instance sets it. Every setter dereferences
	/// it, so calling a setter first throws NullReferenceException.
	/// </summary>
	private HitBoxFinder.Data __realInstance;
	/// <summary>
	/// The flag is shared by all instances. The first Init call sets it, and nothing here clears
	/// it.
	/// </summary>
	private static bool s_init;

	protected HitBoxFinder.Data __instance
	{
		get { return __realInstance; }
		set { __realInstance = value; }
	}

	/// <summary>
	/// The property is set-only, so read values back through GetValue().
	/// </summary>
	public bool __autoSetTargetFaction__
	{
		set { __realInstance.autoSetTargetFaction = value; }
	}

	public bool __checkAlive__
	{
		set { __realInstance.checkAlive = value; }
	}

	public bool __checkIntUnSelectableTag__
	{
		set { __realInstance.checkIntUnSelectableTag = value; }
	}

	public bool __containsUnMarkable__
	{
		set { __realInstance.containsUnMarkable = value; }
	}

	public Beyond.Gameplay.Core.FactionTarget __factionTarget__
	{
		set { __realInstance.factionTarget = value; }
	}

	/// <summary>
	/// The setter stores the given list object itself, so later changes to that list show up in the
	/// Data.
	/// </summary>
	[MemoryPackAllowSerialize]
	public System.Collections.Generic.List<HitBoxFinder.ShapeData> __shapeList__
	{
		set { __realInstance.shapeList = value; }
	}

	public Beyond.Gameplay.Core.FactionType __targetFactionType__
	{
		set { __realInstance.targetFactionType = value; }
	}

	public HitBoxFinder.TargetObjectType __targetObjectType__
	{
		set { __realInstance.targetObjectType = value; }
	}

	public Beyond_Gameplay_Core_Selector_HitBoxFinder_DataForMemoryPack() { }

	public void InitInstance(HitBoxFinder.Data instance) { __realInstance = instance; }

	/// <summary>
	/// Returns the attached Data, not a copy, so changes made through the setters are visible on
	/// it.
	/// </summary>
	public HitBoxFinder.Data GetValue() { return __realInstance; }

	public static bool EmptyInit() { return true; }

	public static void RegisterFormat() { }

	/// <summary>
	/// Returns true only on the first call; like the other finder wrappers, it registers nothing of
	/// its own.
	/// </summary>
	public static bool Init()
	{
		// Any later call returns false without calling RegisterFormatter again.
		if (s_init) return false;
		RegisterFormatter();
		return s_init = true;
	}

	[Preserve]
	public static void RegisterFormatter() { }

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_Selector_HitBoxFinder_DataForMemoryPack value) { }

	public class Beyond_Gameplay_Core_Selector_HitBoxFinder_DataFormatter : MemoryPackFormatter<HitBoxFinder.Data>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref HitBoxFinder.Data value) { }
	}

	[Preserve]
	private sealed class Beyond_Gameplay_Core_Selector_HitBoxFinder_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_Selector_HitBoxFinder_DataForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_Selector_HitBoxFinder_DataForMemoryPack value) { }
	}
}
