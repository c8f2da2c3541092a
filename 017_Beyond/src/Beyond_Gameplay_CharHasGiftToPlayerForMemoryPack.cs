/*
 * Exposes a CharHasGiftToPlayer condition to MemoryPack through a wrapper. Two setter-only
 * properties copy a character id and a boolean result into it. The target must first be stored
 * with InitInstance, and GetValue returns it after filling. The wrapper's private formatter is
 * added to MemoryPackFormatterProvider by the static constructor or by RegisterFormat. Before
 * registering, RegisterFormat can make CharHasGiftToPlayer run its static constructor once.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_CharHasGiftToPlayerForMemoryPack : Beyond_Gameplay_GameConditionClientForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_CharHasGiftToPlayerForMemoryPack>, IMemoryPackFormatterRegister
{
	private CharHasGiftToPlayer __realInstance = null;

	private static bool s_init = false;

	protected CharHasGiftToPlayer __instance
	{
		// The as-cast returns null unless the base holds a CharHasGiftToPlayer, so both setters
		// need InitInstance to run first or they throw NullReferenceException.
		get => __realInstance ?? base.__instance as CharHasGiftToPlayer;
		set => base.__instance = value;
	}

	[MemoryPackAllowSerialize]
	public Param<string> ___charId__ { set => __instance.__charId__ = value; }

	/// <summary>
	/// Like ___charId__, this only writes into the wrapped object and keeps no value on the
	/// wrapper.
	/// </summary>
	[MemoryPackAllowSerialize]
	public Param<bool> ___res__ { set => __instance.__res__ = value; }

	public void InitInstance(CharHasGiftToPlayer instance)
	{
		// The object is stored on the base class, and the __instance getter recovers it by
		// casting.
		base.__instance = instance;
	}

	public CharHasGiftToPlayer GetValue()
	{
		return __instance;
	}

	public static bool EmptyInit()
	{
		return true;
	}

	public static void RegisterFormat()
	{
		// IsRegistered keeps this idempotent, and s_init keeps Init to a single run.
		if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CharHasGiftToPlayerForMemoryPack>())
		{
			if (!s_init)
			{
				s_init = Init();
			}
			MemoryPackFormatterProvider.RegisterFormatter(new Beyond_Gameplay_CharHasGiftToPlayerForMemoryPackFormatter());
		}
	}

	public static bool Init()
	{
		// Makes sure CharHasGiftToPlayer's static initialization has happened before the formatter
		// is added.
		RuntimeHelpers.RunClassConstructor(typeof(CharHasGiftToPlayer).TypeHandle);
		return true;
	}

	static Beyond_Gameplay_CharHasGiftToPlayerForMemoryPack()
	{
		// Registers on first use of the wrapper type, independent of any RegisterFormat call.
		RegisterFormatter();
	}

	[Preserve]
	public static void RegisterFormatter()
	{
		if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CharHasGiftToPlayerForMemoryPack>())
		{
			MemoryPackFormatterProvider.RegisterFormatter(new Beyond_Gameplay_CharHasGiftToPlayerForMemoryPackFormatter());
		}
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CharHasGiftToPlayerForMemoryPack value)
	{
	}

	[Preserve]
	private sealed class Beyond_Gameplay_CharHasGiftToPlayerForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CharHasGiftToPlayerForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CharHasGiftToPlayerForMemoryPack value)
		{
		}
	}

	public class Beyond_Gameplay_CharHasGiftToPlayerFormatter : MemoryPackFormatter<CharHasGiftToPlayer>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref CharHasGiftToPlayer value)
		{
		}
	}
}
