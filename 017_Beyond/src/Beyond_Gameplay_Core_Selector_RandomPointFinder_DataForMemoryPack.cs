/*
 * Lets MemoryPack fill a RandomPointFinder.Data. InitInstance hands the wrapper the data object,
 * and the write-only properties then forward each value into that object's fields. Init runs
 * RegisterFormatter once per type, guarded by s_init. The formatter classes and the static
 * Deserialize here read nothing from the reader.
 */
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using static Beyond.Gameplay.Core.Selector;

/// <summary>
/// Wrapper for RandomPointFinder.Data (tag 11 of the finder data union); the underlying settings object is kept in
/// __realInstance, and each member setter, in ordinal order of the names, writes into it.
/// </summary>
public class Beyond_Gameplay_Core_Selector_RandomPointFinder_DataForMemoryPack : Beyond_Gameplay_Core_Selector_Finder_DataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_Selector_RandomPointFinder_DataForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// Null until InitInstance runs; every property setter dereferences it, so setting a member
	/// first throws NullReferenceException.
	/// </summary>
	private RandomPointFinder.Data __realInstance;
	private static bool s_init;

	protected RandomPointFinder.Data __instance
	{
		get { return __realInstance; }
		set { __realInstance = value; }
	}

	/// <summary>
	/// MemoryPackAllowSerialize lets MemoryPack serialize this blackboard type even though it is
	/// not marked MemoryPackable.
	/// </summary>
	[MemoryPackAllowSerialize]
	public Beyond.Blackboard.BlackboardDouble __angle__
	{
		set { __realInstance.angle = value; }
	}

	[MemoryPackAllowSerialize]
	public Beyond.Blackboard.BlackboardVector3 __localPlaneRotationEulers__
	{
		set { __realInstance.localPlaneRotationEulers = value; }
	}

	[MemoryPackAllowSerialize]
	public Beyond.Blackboard.BlackboardDouble __minRadius__
	{
		set { __realInstance.minRadius = value; }
	}

	[MemoryPackAllowSerialize]
	public Beyond.Blackboard.BlackboardDouble __pointNum__
	{
		set { __realInstance.pointNum = value; }
	}

	[MemoryPackAllowSerialize]
	public Beyond.Blackboard.BlackboardDouble __radius__
	{
		set { __realInstance.radius = value; }
	}

	public Beyond.Gameplay.Shape __shape__
	{
		set { __realInstance.shape = value; }
	}

	public bool __snapToNavMesh__
	{
		set { __realInstance.snapToNavMesh = value; }
	}

	public Beyond_Gameplay_Core_Selector_RandomPointFinder_DataForMemoryPack() { }

	/// <summary>
	/// Stores the reference, not a copy, so later setters change the caller's object.
	/// </summary>
	public void InitInstance(RandomPointFinder.Data instance) { __realInstance = instance; }

	public RandomPointFinder.Data GetValue() { return __realInstance; }

	/// <summary>
	/// Returns true without any check.
	/// </summary>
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
		// The assignment yields true. On the first call s_init is false, so the call runs the
		// empty RegisterFormatter and returns true; a second call returns false at the guard.
		return s_init = true;
	}

	[Preserve]
	public static void RegisterFormatter() { }

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_Selector_RandomPointFinder_DataForMemoryPack value) { }

	public class Beyond_Gameplay_Core_Selector_RandomPointFinder_DataFormatter : MemoryPackFormatter<RandomPointFinder.Data>
	{
		/// <summary>
		/// Leaves value unchanged and reads no bytes.
		/// </summary>
		public override void Deserialize(ref MemoryPackReader reader, scoped ref RandomPointFinder.Data value) { }
	}

	[Preserve]
	private sealed class Beyond_Gameplay_Core_Selector_RandomPointFinder_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_Selector_RandomPointFinder_DataForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_Selector_RandomPointFinder_DataForMemoryPack value) { }
	}
}
