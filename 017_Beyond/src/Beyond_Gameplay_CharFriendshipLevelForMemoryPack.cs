/*
 * Lets MemoryPack fill a CharFriendshipLevel condition through a wrapper. InitInstance stores the
 * target on the base class. The character id, compare operator and friendship level are then
 * written through setter-only properties, and GetValue returns the filled object. The formatter
 * for the wrapper is registered with MemoryPackFormatterProvider by the static constructor or by
 * RegisterFormat. Before registering, RegisterFormat can force CharFriendshipLevel's static
 * constructor once.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_CharFriendshipLevelForMemoryPack : Beyond_Gameplay_GameConditionClientForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_CharFriendshipLevelForMemoryPack>, IMemoryPackFormatterRegister
{
	private CharFriendshipLevel __realInstance = null;

	private static bool s_init = false;

	protected CharFriendshipLevel __instance
	{
		// If the stored base object is missing or is not a CharFriendshipLevel, this yields null
		// and the property setters fail with NullReferenceException.
		get => __realInstance ?? base.__instance as CharFriendshipLevel;
		set => base.__instance = value;
	}

	/// <summary>
	/// Writes through to the wrapped condition; the wrapper has no copy to read back.
	/// </summary>
	[MemoryPackAllowSerialize]
	public Param<string> ___charId__ { set => __instance.__charId__ = value; }

	[MemoryPackAllowSerialize]
	public Param<CompareOperator> ___comparer__ { set => __instance.__comparer__ = value; }

	[MemoryPackAllowSerialize]
	public Param<int> ___friendShipLevel__ { set => __instance.__friendShipLevel__ = value; }

	public void InitInstance(CharFriendshipLevel instance)
	{
		// Writes the base field rather than __realInstance, so the getter reaches the object
		// through the as-cast.
		base.__instance = instance;
	}

	public CharFriendshipLevel GetValue()
	{
		return __instance;
	}

	public static bool EmptyInit()
	{
		return true;
	}

	public static void RegisterFormat()
	{
		// Guarded by IsRegistered, so calling this again after registration does nothing.
		if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CharFriendshipLevelForMemoryPack>())
		{
			if (!s_init)
			{
				s_init = Init();
			}
			MemoryPackFormatterProvider.RegisterFormatter(new Beyond_Gameplay_CharFriendshipLevelForMemoryPackFormatter());
		}
	}

	public static bool Init()
	{
		// Forces the condition type's static initializer; returning true lets s_init record that
		// it happened.
		RuntimeHelpers.RunClassConstructor(typeof(CharFriendshipLevel).TypeHandle);
		return true;
	}

	static Beyond_Gameplay_CharFriendshipLevelForMemoryPack()
	{
		// Registration happens on first access to the type, before any static member or
		// constructor body runs.
		RegisterFormatter();
	}

	[Preserve]
	public static void RegisterFormatter()
	{
		if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CharFriendshipLevelForMemoryPack>())
		{
			MemoryPackFormatterProvider.RegisterFormatter(new Beyond_Gameplay_CharFriendshipLevelForMemoryPackFormatter());
		}
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CharFriendshipLevelForMemoryPack value)
	{
	}

	[Preserve]
	private sealed class Beyond_Gameplay_CharFriendshipLevelForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CharFriendshipLevelForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CharFriendshipLevelForMemoryPack value)
		{
		}
	}

	public class Beyond_Gameplay_CharFriendshipLevelFormatter : MemoryPackFormatter<CharFriendshipLevel>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref CharFriendshipLevel value)
		{
		}
	}
}
