/*
 * Declares the abstract MemoryPack wrapper for LevelWideConfig, which is read as a union. The tag
 * stored with each object selects the concrete wrapper: tag 0 selects
 * Beyond_Gameplay_BambooRaftDockWideConfigForMemoryPack and tag 1 selects
 * Beyond_Gameplay_BambooRaftWideConfigForMemoryPack. It follows the same wrapper contract as the
 * other level data wrappers, with a configKey member and formatters for both LevelWideConfig and
 * the wrapper type.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Union tags are stored in the serialized data, so an existing tag has to keep naming the same
/// subtype, and any added subtype needs a tag not yet used.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_BambooRaftDockWideConfigForMemoryPack))]
[MemoryPackUnion(1, typeof(Beyond_Gameplay_BambooRaftWideConfigForMemoryPack))]
public abstract class Beyond_Gameplay_LevelWideConfigForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
	public class Beyond_Gameplay_LevelWideConfigFormatter : MemoryPackFormatter<LevelWideConfig>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref LevelWideConfig value)
		{
		}
	}

	[Preserve]
	private sealed class Beyond_Gameplay_LevelWideConfigForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_LevelWideConfigForMemoryPack>
	{
		/// <summary>
		/// Keyed by Type with a ushort value, which is the same width as a MemoryPack union tag.
		/// </summary>
		private static readonly Dictionary<Type, ushort> __typeToTag;

		static Beyond_Gameplay_LevelWideConfigForMemoryPackFormatter()
		{
		}

		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelWideConfigForMemoryPack value)
		{
		}
	}

	protected LevelWideConfig ___instance;

	private static bool s_init;

	public string __configKey__
	{
		set
		{
		}
	}

	protected LevelWideConfig __instance { get; set; }

	static Beyond_Gameplay_LevelWideConfigForMemoryPack()
	{
	}

	public static bool EmptyInit()
	{
		bool c = default(bool);
		return c;
	}

	public static void RegisterFormat()
	{
	}

	public LevelWideConfig GetValue()
	{
		return null;
	}

	public void InitInstance(LevelWideConfig t)
	{
	}

	public static bool Init()
	{
		bool c = default(bool);
		return c;
	}

	[Preserve]
	public static void RegisterFormatter()
	{
	}
}
