/*
 * Wraps the game's EntityTrackingInfo for MemoryPack reading, on top of the tracking-info base
 * wrapper it derives from. Four set-only properties are the targets for the entity logic id, slot
 * id, script id and script-entity tracking flag. The game object sits behind a protected property,
 * with InitInstance and GetValue for passing it in and out. A static Deserialize and two nested
 * formatters cover reading, one for the game type and a private one for the wrapper.
 */
using Beyond.Gameplay;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_EntityTrackingInfoForMemoryPack : Beyond_Gameplay_TrackingInfoBaseForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_EntityTrackingInfoForMemoryPack>, IMemoryPackFormatterRegister
{
	private global::Beyond.Gameplay.EntityTrackingInfo __realInstance;

	private static bool s_init;

	protected global::Beyond.Gameplay.EntityTrackingInfo __instance
	{
		get
		{
			return null;
		}
		set
		{
		}
	}

	/// <summary>
	/// Set-only: the deserializer assigns these values, and nothing on the wrapper can read them
	/// back.
	/// </summary>
	public ulong __entityLogicId__
	{
		set
		{
		}
	}

	public uint __entitySlotId__
	{
		set
		{
		}
	}

	public int __scriptId__
	{
		set
		{
		}
	}

	public bool __trackScriptEntity__
	{
		set
		{
		}
	}

	public Beyond_Gameplay_EntityTrackingInfoForMemoryPack()
	{
	}

	public void InitInstance(global::Beyond.Gameplay.EntityTrackingInfo instance)
	{
	}

	public global::Beyond.Gameplay.EntityTrackingInfo GetValue()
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
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_EntityTrackingInfoForMemoryPack value)
	{
	}

	public class Beyond_Gameplay_EntityTrackingInfoFormatter : MemoryPackFormatter<global::Beyond.Gameplay.EntityTrackingInfo>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.EntityTrackingInfo value)
		{
		}
	}

	[Preserve]
	private sealed class Beyond_Gameplay_EntityTrackingInfoForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_EntityTrackingInfoForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_EntityTrackingInfoForMemoryPack value)
		{
		}
	}
}
