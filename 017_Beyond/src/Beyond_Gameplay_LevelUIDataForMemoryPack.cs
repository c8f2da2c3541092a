/*
 * Reads a MemoryPack-encoded LevelUIData object with the same wrapper contract as the other level
 * data wrappers, but with no base wrapper class. The nested LevelUIData formatter either steps
 * over a null marker or runs the static Deserialize on a temporary wrapper, then returns the
 * caller's node or a new one. Deserialize takes the member count from the object header and reads
 * up to six members in a fixed order: args, globalId, position, rotEuler, scale and uiPrefabPath.
 */
using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;

public class Beyond_Gameplay_LevelUIDataForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_LevelUIDataForMemoryPack>, IMemoryPackFormatterRegister
{
	public class Beyond_Gameplay_LevelUIDataFormatter : MemoryPackFormatter<LevelUIData>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref LevelUIData value)
		{
			// The peek leaves the marker byte in place, so Advance(1) consumes it before null is
			// returned.
			if (reader.PeekIsNull())
			{
				reader.Advance(1);
				value = null;
				return;
			}
			// This wrapper's setters and GetValue hold nothing, so the read only consumes the
			// members and the node is the caller's (or a new one).
			var wrapper = new Beyond_Gameplay_LevelUIDataForMemoryPack();
			Beyond_Gameplay_LevelUIDataForMemoryPack.Deserialize(ref reader, ref wrapper);
			value ??= new LevelUIData();
		}
	}

	[Preserve]
	private sealed class Beyond_Gameplay_LevelUIDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_LevelUIDataForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelUIDataForMemoryPack value)
		{
			// Passes the ref straight through, so an existing wrapper is filled in place and a
			// null one is created by the static method.
			Beyond_Gameplay_LevelUIDataForMemoryPack.Deserialize(ref reader, ref value);
		}
	}

	private LevelUIData __instance;

	private static bool s_init;

	protected LevelUIData ___instance { get; set; }

	public List<string> __args__
	{
		set
		{
		}
	}

	public ulong __globalId__
	{
		set
		{
		}
	}

	[MemoryPackAllowSerialize]
	public Vector3 __position__
	{
		set
		{
		}
	}

	[MemoryPackAllowSerialize]
	public Vector3 __rotEuler__
	{
		set
		{
		}
	}

	[MemoryPackAllowSerialize]
	public Vector3 __scale__
	{
		set
		{
		}
	}

	public string __uiPrefabPath__
	{
		set
		{
		}
	}

	static Beyond_Gameplay_LevelUIDataForMemoryPack()
	{
	}

	public void InitInstance(LevelUIData instance)
	{
	}

	public LevelUIData GetValue()
	{
		return null;
	}

	public static bool EmptyInit()
	{
		bool c = default(bool);
		return c;
	}

	public static void RegisterFormat()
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

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelUIDataForMemoryPack value)
	{
		// A false result means a null object was stored, and the wrapper ref is then set to null;
		// otherwise count says how many members follow.
		if (!reader.TryReadObjectHeader(out var count))
		{
			value = null;
			return;
		}
		// Only a null ref gets a new wrapper, and that wrapper is given a fresh LevelUIData.
		if (value == null)
		{
			value = new Beyond_Gameplay_LevelUIDataForMemoryPack();
			value.InitInstance(new LevelUIData());
		}
		// A member is read only when its index is below count. A payload with count 3 yields args,
		// globalId and position and leaves rotEuler, scale and uiPrefabPath unread, so this order
		// must match the writer's.
		if (count > 0) value.__args__ = reader.ReadValue<List<string>>();
		if (count > 1) value.__globalId__ = reader.ReadValue<ulong>();
		if (count > 2) value.__position__ = reader.ReadValue<Vector3>();
		if (count > 3) value.__rotEuler__ = reader.ReadValue<Vector3>();
		if (count > 4) value.__scale__ = reader.ReadValue<Vector3>();
		if (count > 5) value.__uiPrefabPath__ = reader.ReadValue<string>();
	}
}
