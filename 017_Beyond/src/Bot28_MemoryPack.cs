/*
 * Three MemoryPack wrapper classes, one per selector finder Data type, each deriving from a shared
 * finder wrapper base and implementing the packable, formatter-register and deserialize-wrapper
 * interfaces. Each class pairs a private field typed as its Data with a per-class static flag, and
 * nests two formatters: one for the raw Data type and one for the wrapper itself. Every member
 * body is empty. Property getters and GetValue return null, Init and EmptyInit return false, and
 * setters, registration and Deserialize calls do nothing, so a Deserialize call leaves its ref
 * value exactly as passed in.
 */
using UnityEngine;
using Common.Beyond.MemoryPack;
using MemoryPack;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps OwnerPartsFinder.Data. The other two classes follow the same layout and differ only in the
/// wrapped type and the setter-only properties they expose.
/// </summary>
public class Beyond_Gameplay_Core_Selector_OwnerPartsFinder_DataForMemoryPack : Beyond_Gameplay_Core_Selector_Finder_DataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_Selector_OwnerPartsFinder_DataForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// Typed as the wrapped Data. No member here reads or writes it, and __instance does not go
	/// through it.
	/// </summary>
	private Beyond.Gameplay.Core.Selector.OwnerPartsFinder.Data __realInstance;
	/// <summary>
	/// Static, so one copy is shared by all instances of this class, and each wrapper class has its
	/// own. No member shown sets or reads it.
	/// </summary>
	private static bool s_init;

	protected Beyond.Gameplay.Core.Selector.OwnerPartsFinder.Data __instance
	{
		// Always null, whatever __realInstance holds or was last set, because the setter below
		// discards its value.
		get { return null; }
		set { }
	}

	/// <summary>
	/// MemoryPackAllowSerialize lets MemoryPack accept a member whose type is not itself marked
	/// packable. The property is set-only, and its setter discards the value.
	/// </summary>
	[MemoryPackAllowSerialize]
	public GameplayTagQuery __partQuery__
	{
		set { }
	}

	public Beyond_Gameplay_Core_Selector_OwnerPartsFinder_DataForMemoryPack() { }

	static Beyond_Gameplay_Core_Selector_OwnerPartsFinder_DataForMemoryPack() { }

	/// <summary>
	/// Stores nothing, so a later GetValue still returns null.
	/// </summary>
	public void InitInstance(Beyond.Gameplay.Core.Selector.OwnerPartsFinder.Data instance) { }

	public Beyond.Gameplay.Core.Selector.OwnerPartsFinder.Data GetValue() { return null; }

	/// <summary>
	/// Returns false, as does Init, since both bodies return the default bool.
	/// </summary>
	public static bool EmptyInit() { return default; }

	public static void RegisterFormat() { }

	public static bool Init() { return default; }

	/// <summary>
	/// Preserve from MemoryPack.Internal keeps this member when the build strips unused code. The
	/// body registers no formatter.
	/// </summary>
	[Preserve]
	public static void RegisterFormatter() { }

	/// <summary>
	/// Reads nothing from reader, so value stays as the caller passed it.
	/// </summary>
	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_Selector_OwnerPartsFinder_DataForMemoryPack value) { }

	/// <summary>
	/// Targets the raw Data type, unlike the private formatter below, which targets the wrapper.
	/// Its Deserialize also leaves value unchanged.
	/// </summary>
	public class Beyond_Gameplay_Core_Selector_OwnerPartsFinder_DataFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.Selector.OwnerPartsFinder.Data>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.Selector.OwnerPartsFinder.Data value) { }
	}

	/// <summary>
	/// Private and sealed, so only this wrapper class can reach or refer to it.
	/// </summary>
	[Preserve]
	private sealed class Beyond_Gameplay_Core_Selector_OwnerPartsFinder_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_Selector_OwnerPartsFinder_DataForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_Selector_OwnerPartsFinder_DataForMemoryPack value) { }
	}
}

public class Beyond_Gameplay_Core_Selector_OwnerSpawnedEntityFinder_DataForMemoryPack : Beyond_Gameplay_Core_Selector_Finder_DataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_Selector_OwnerSpawnedEntityFinder_DataForMemoryPack>, IMemoryPackFormatterRegister
{
	private Beyond.Gameplay.Core.Selector.OwnerSpawnedEntityFinder.Data __realInstance;
	private static bool s_init;

	protected Beyond.Gameplay.Core.Selector.OwnerSpawnedEntityFinder.Data __instance
	{
		get { return null; }
		set { }
	}

	/// <summary>
	/// Unlike the other setter-only properties in this document, this one carries no
	/// MemoryPackAllowSerialize attribute. Its setter also discards the value.
	/// </summary>
	public ObjectType __spawnedObjectType__
	{
		set { }
	}

	public Beyond_Gameplay_Core_Selector_OwnerSpawnedEntityFinder_DataForMemoryPack() { }

	static Beyond_Gameplay_Core_Selector_OwnerSpawnedEntityFinder_DataForMemoryPack() { }

	public void InitInstance(Beyond.Gameplay.Core.Selector.OwnerSpawnedEntityFinder.Data instance) { }

	/// <summary>
	/// Returns null even after InitInstance, because InitInstance keeps nothing.
	/// </summary>
	public Beyond.Gameplay.Core.Selector.OwnerSpawnedEntityFinder.Data GetValue() { return null; }

	public static bool EmptyInit() { return default; }

	public static void RegisterFormat() { }

	public static bool Init() { return default; }

	[Preserve]
	public static void RegisterFormatter() { }

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_Selector_OwnerSpawnedEntityFinder_DataForMemoryPack value) { }

	public class Beyond_Gameplay_Core_Selector_OwnerSpawnedEntityFinder_DataFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.Selector.OwnerSpawnedEntityFinder.Data>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.Selector.OwnerSpawnedEntityFinder.Data value) { }
	}

	[Preserve]
	private sealed class Beyond_Gameplay_Core_Selector_OwnerSpawnedEntityFinder_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_Selector_OwnerSpawnedEntityFinder_DataForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_Selector_OwnerSpawnedEntityFinder_DataForMemoryPack value) { }
	}
}

public class Beyond_Gameplay_Core_Selector_PointFinder_DataForMemoryPack : Beyond_Gameplay_Core_Selector_Finder_DataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_Selector_PointFinder_DataForMemoryPack>, IMemoryPackFormatterRegister
{
	private Beyond.Gameplay.Core.Selector.PointFinder.Data __realInstance;
	private static bool s_init;

	protected Beyond.Gameplay.Core.Selector.PointFinder.Data __instance
	{
		get { return null; }
		set { }
	}

	/// <summary>
	/// Both offsets are set-only BlackboardVector3 properties whose setters ignore their input, so
	/// a wrapper instance carries no position or rotation data.
	/// </summary>
	[MemoryPackAllowSerialize]
	public Beyond.Blackboard.BlackboardVector3 __positionOffset__
	{
		set { }
	}

	[MemoryPackAllowSerialize]
	public Beyond.Blackboard.BlackboardVector3 __rotationOffset__
	{
		set { }
	}

	public Beyond_Gameplay_Core_Selector_PointFinder_DataForMemoryPack() { }

	static Beyond_Gameplay_Core_Selector_PointFinder_DataForMemoryPack() { }

	public void InitInstance(Beyond.Gameplay.Core.Selector.PointFinder.Data instance) { }

	/// <summary>
	/// Returns null, whatever instance was passed to InitInstance.
	/// </summary>
	public Beyond.Gameplay.Core.Selector.PointFinder.Data GetValue() { return null; }

	public static bool EmptyInit() { return default; }

	public static void RegisterFormat() { }

	public static bool Init() { return default; }

	[Preserve]
	public static void RegisterFormatter() { }

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_Selector_PointFinder_DataForMemoryPack value) { }

	public class Beyond_Gameplay_Core_Selector_PointFinder_DataFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.Selector.PointFinder.Data>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.Selector.PointFinder.Data value) { }
	}

	/// <summary>
	/// Each wrapper class nests one such private formatter for its own type, marked Preserve at
	/// both class and method level.
	/// </summary>
	[Preserve]
	private sealed class Beyond_Gameplay_Core_Selector_PointFinder_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_Selector_PointFinder_DataForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_Selector_PointFinder_DataForMemoryPack value) { }
	}
}
