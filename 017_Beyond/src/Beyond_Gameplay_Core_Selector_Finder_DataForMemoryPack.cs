/*
 * Serves as the abstract union base for sixteen finder-data wrappers, so MemoryPack can read a
 * Finder.Data whose concrete kind is known only from the data. Each MemoryPackUnion attribute
 * pairs a wire tag with one wrapper type; the tag is read first and selects which wrapper
 * deserializes the rest. The wrapped game value sits in a protected field that subclasses can
 * reach, with InitInstance and GetValue for passing it in and out. Two nested formatters exist,
 * one for the game's Data type and a private one for this wrapper.
 */
using System;
using System.Collections.Generic;
using static Beyond.Gameplay.Core.Selector.Finder;
using MemoryPack;
using MemoryPack.Internal;

// Tags run 0 to 15 with no gaps or repeats, though listed out of order; the number, not the
// position, goes into the data, so renumbering makes earlier data pick a different wrapper, e.g.
// old tag 13 would no longer mean ShapeFinderData.
[MemoryPackUnion(5, typeof(Beyond_Gameplay_Core_Selector_InFightEnemyFinder_DataForMemoryPack))]
[MemoryPackUnion(13, typeof(Beyond_Gameplay_Core_Selector_ShapeFinder_ShapeFinderDataForMemoryPack))]
[MemoryPackUnion(3, typeof(Beyond_Gameplay_Core_Selector_GuardAITargetFinder_DataForMemoryPack))]
[MemoryPackUnion(1, typeof(Beyond_Gameplay_Core_Selector_FixedPointFinder_DataForMemoryPack))]
[MemoryPackUnion(12, typeof(Beyond_Gameplay_Core_Selector_ShapeFinder_DataForMemoryPack))]
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Core_Selector_CharacterTeamFinder_DataForMemoryPack))]
[MemoryPackUnion(10, typeof(Beyond_Gameplay_Core_Selector_PointFinder_DataForMemoryPack))]
[MemoryPackUnion(11, typeof(Beyond_Gameplay_Core_Selector_RandomPointFinder_DataForMemoryPack))]
[MemoryPackUnion(9, typeof(Beyond_Gameplay_Core_Selector_OwnerSpawnedEntityFinder_DataForMemoryPack))]
[MemoryPackUnion(8, typeof(Beyond_Gameplay_Core_Selector_OwnerPartsFinder_DataForMemoryPack))]
[MemoryPackUnion(2, typeof(Beyond_Gameplay_Core_Selector_GlobalContextFinder_DataForMemoryPack))]
[MemoryPackUnion(6, typeof(Beyond_Gameplay_Core_Selector_InteractiveShapeFinder_DataForMemoryPack))]
[MemoryPackUnion(4, typeof(Beyond_Gameplay_Core_Selector_HitBoxFinder_DataForMemoryPack))]
[MemoryPackUnion(15, typeof(Beyond_Gameplay_Core_Selector_TargetFinder_DataForMemoryPack))]
[MemoryPackUnion(14, typeof(Beyond_Gameplay_Core_Selector_SourceFinder_DataForMemoryPack))]
[MemoryPackUnion(7, typeof(Beyond_Gameplay_Core_Selector_MainTargetFinder_DataForMemoryPack))]
public abstract class Beyond_Gameplay_Core_Selector_Finder_DataForMemoryPack : global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
	// Data is the type nested in Finder, reachable by the using static directive; protected so
	// each union member can set the wrapped value.
	protected Data ___instance;

	private static bool s_init;

	protected Data __instance
	{
		get
		{
			return default(Data);
		}
		set
		{
		}
	}

	public static bool EmptyInit()
	{
		return default(bool);
	}

	public static void RegisterFormat()
	{
	}

	public Data GetValue()
	{
		return default(Data);
	}

	public void InitInstance(Data t)
	{
	}

	public static bool Init()
	{
		return default(bool);
	}

	[Preserve]
	public static void RegisterFormatter()
	{
	}

	public class Beyond_Gameplay_Core_Selector_Finder_DataFormatter : MemoryPackFormatter<Data>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Data value)
		{
		}
	}

	[Preserve]
	private sealed class Beyond_Gameplay_Core_Selector_Finder_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_Selector_Finder_DataForMemoryPack>
	{
		/// <summary>
		/// Static readonly, so one table is shared by every use of this formatter; ushort matches
		/// the tag type the MemoryPackUnion attributes take.
		/// </summary>
		private static readonly Dictionary<Type, ushort> __typeToTag;

		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_Selector_Finder_DataForMemoryPack value)
		{
		}
	}
}
