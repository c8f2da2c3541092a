/*
 * Adapts a CharFriendshipMax condition for MemoryPack. Its only writable value is the character
 * id. After InitInstance places the target object on the base class, the ___charId__ setter writes
 * into it, and GetValue returns that object. Registration adds a private formatter to
 * MemoryPackFormatterProvider from the static constructor or from RegisterFormat. RegisterFormat
 * may first run CharFriendshipMax's static constructor through Init, and s_init limits that to
 * once.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_CharFriendshipMaxForMemoryPack : Beyond_Gameplay_GameConditionClientForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_CharFriendshipMaxForMemoryPack>, IMemoryPackFormatterRegister
{
	private CharFriendshipMax __realInstance = null;

	private static bool s_init = false;

	protected CharFriendshipMax __instance
	{
		// Reads the base object through an as-cast, so a missing object or one of another type
		// yields null and the setter below throws.
		get => __realInstance ?? base.__instance as CharFriendshipMax;
		set => base.__instance = value;
	}

	/// <summary>
	/// The assignment lands directly in the wrapped condition, so InitInstance must have run first.
	/// </summary>
	[MemoryPackAllowSerialize]
	public Param<string> ___charId__ { set => __instance.__charId__ = value; }

	public void InitInstance(CharFriendshipMax instance)
	{
		base.__instance = instance;
	}

	public CharFriendshipMax GetValue()
	{
		return __instance;
	}

	public static bool EmptyInit()
	{
		return true;
	}

	public static void RegisterFormat()
	{
		// Skips registration if a formatter for this wrapper is already present, so duplicate
		// calls are harmless.
		if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CharFriendshipMaxForMemoryPack>())
		{
			if (!s_init)
			{
				s_init = Init();
			}
			MemoryPackFormatterProvider.RegisterFormatter(new Beyond_Gameplay_CharFriendshipMaxForMemoryPackFormatter());
		}
	}

	public static bool Init()
	{
		// The runtime runs a type's static constructor at most once, so repeated calls here add no
		// work.
		RuntimeHelpers.RunClassConstructor(typeof(CharFriendshipMax).TypeHandle);
		return true;
	}

	static Beyond_Gameplay_CharFriendshipMaxForMemoryPack()
	{
		// Triggered on first use of the wrapper type, so registration does not wait for an
		// explicit call.
		RegisterFormatter();
	}

	[Preserve]
	public static void RegisterFormatter()
	{
		if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CharFriendshipMaxForMemoryPack>())
		{
			MemoryPackFormatterProvider.RegisterFormatter(new Beyond_Gameplay_CharFriendshipMaxForMemoryPackFormatter());
		}
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CharFriendshipMaxForMemoryPack value)
	{
	}

	[Preserve]
	private sealed class Beyond_Gameplay_CharFriendshipMaxForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CharFriendshipMaxForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CharFriendshipMaxForMemoryPack value)
		{
		}
	}

	public class Beyond_Gameplay_CharFriendshipMaxFormatter : MemoryPackFormatter<CharFriendshipMax>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref CharFriendshipMax value)
		{
		}
	}
}
