/*
 * Reads NPCTrackingInfo from MemoryPack data through a wrapper derived from the tracking-info base
 * wrapper. The static Deserialize reads the object header, builds a wrapper around a fresh
 * NPCTrackingInfo when the caller passes none, and assigns the tracker NPC id through a set-only
 * property. Both nested formatters lead into that method: the wrapper's formatter directly, and
 * the game-type formatter through a throwaway wrapper after it handles a null marker itself.
 */
using Beyond.Gameplay;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_NPCTrackingInfoForMemoryPack : Beyond_Gameplay_TrackingInfoBaseForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_NPCTrackingInfoForMemoryPack>, IMemoryPackFormatterRegister
{
	private global::Beyond.Gameplay.NPCTrackingInfo __realInstance;

	private static bool s_init;

	protected global::Beyond.Gameplay.NPCTrackingInfo __instance
	{
		get
		{
			return null;
		}
		set
		{
		}
	}

	public string __trackerNPCId__
	{
		set
		{
		}
	}

	public Beyond_Gameplay_NPCTrackingInfoForMemoryPack()
	{
	}

	public void InitInstance(global::Beyond.Gameplay.NPCTrackingInfo instance)
	{
	}

	public global::Beyond.Gameplay.NPCTrackingInfo GetValue()
	{
		return null;
	}

	public static bool EmptyInit()
	{
		return default(bool);
	}

	public static void RegisterFormat()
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

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_NPCTrackingInfoForMemoryPack value)
	{
		// TryReadObjectHeader yields false for a null object and otherwise gives the member count
		// that was written, so null data sets value to null.
		if (!reader.TryReadObjectHeader(out var count))
		{
			value = null;
			return;
		}
		// A caller-supplied wrapper is reused as is; only a missing one gets a new wrapper and
		// NPCTrackingInfo.
		if (value == null)
		{
			value = new Beyond_Gameplay_NPCTrackingInfoForMemoryPack();
			value.InitInstance(new global::Beyond.Gameplay.NPCTrackingInfo());
		}
		// The count guard lets shorter data through: a header with count 0 reads no string and
		// leaves the id unset, while a count of 1 or more reads the first member as the id.
		if (count > 0) value.__trackerNPCId__ = reader.ReadValue<string>();
	}

	public class Beyond_Gameplay_NPCTrackingInfoFormatter : MemoryPackFormatter<global::Beyond.Gameplay.NPCTrackingInfo>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.NPCTrackingInfo value)
		{
			// The null marker must be consumed here: left in place, the wrapper's Deserialize
			// would null only the local wrapper, and value would keep whatever the caller passed.
			if (reader.PeekIsNull())
			{
				reader.Advance(1);
				value = null;
				return;
			}
			// This wrapper's setters and GetValue hold nothing, so the read only consumes the
			// members and the node is the caller's (or a new one).
			var wrapper = new Beyond_Gameplay_NPCTrackingInfoForMemoryPack();
			Beyond_Gameplay_NPCTrackingInfoForMemoryPack.Deserialize(ref reader, ref wrapper);
			value ??= new global::Beyond.Gameplay.NPCTrackingInfo();
		}
	}

	[Preserve]
	private sealed class Beyond_Gameplay_NPCTrackingInfoForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_NPCTrackingInfoForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_NPCTrackingInfoForMemoryPack value)
		{
			// The wrapper formatter adds nothing of its own, so null handling and instance reuse
			// come from the static method.
			Beyond_Gameplay_NPCTrackingInfoForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
}
