/*
 * Wraps a CharFriendship condition object so MemoryPack can fill it. A caller first stores the
 * object with InitInstance. The setter-only properties then copy the character id, compare
 * operator and friendship value into it, and GetValue returns that same object. The static
 * constructor, or RegisterFormat, adds this wrapper's private formatter to
 * MemoryPackFormatterProvider; RegisterFormat can first force CharFriendship's static constructor
 * through Init.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_CharFriendshipForMemoryPack : Beyond_Gameplay_GameConditionClientForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_CharFriendshipForMemoryPack>, IMemoryPackFormatterRegister
{
	private CharFriendship __realInstance = null;

	/// <summary>
	/// Set by the first Init call from RegisterFormat, so Init runs at most once from there.
	/// </summary>
	private static bool s_init = false;

	protected CharFriendship __instance
	{
		// The as-cast gives null when the base holds nothing or a different type, so every setter
		// below throws NullReferenceException until InitInstance has stored a CharFriendship.
		get => __realInstance ?? base.__instance as CharFriendship;
		set => base.__instance = value;
	}

	/// <summary>
	/// Setter only: the value goes straight into the wrapped object's field and nothing is kept on
	/// the wrapper.
	/// </summary>
	[MemoryPackAllowSerialize]
	public Param<string> ___charId__ { set => __instance.__charId__ = value; }

	[MemoryPackAllowSerialize]
	public Param<CompareOperator> ___comparer__ { set => __instance.__comparer__ = value; }

	[MemoryPackAllowSerialize]
	public Param<int> ___friendShip__ { set => __instance.__friendShip__ = value; }

	public void InitInstance(CharFriendship instance)
	{
		base.__instance = instance;
	}

	public CharFriendship GetValue()
	{
		return __instance;
	}

	public static bool EmptyInit()
	{
		return true;
	}

	public static void RegisterFormat()
	{
		// The IsRegistered check means repeated calls never register a second formatter.
		if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CharFriendshipForMemoryPack>())
		{
			if (!s_init)
			{
				s_init = Init();
			}
			MemoryPackFormatterProvider.RegisterFormatter(new Beyond_Gameplay_CharFriendshipForMemoryPackFormatter());
		}
	}

	public static bool Init()
	{
		// Runs CharFriendship's static constructor if it has not run yet, and does nothing
		// otherwise.
		RuntimeHelpers.RunClassConstructor(typeof(CharFriendship).TypeHandle);
		return true;
	}

	static Beyond_Gameplay_CharFriendshipForMemoryPack()
	{
		// Runs before the first use of this type, so the formatter is registered as soon as the
		// wrapper is touched.
		RegisterFormatter();
	}

	[Preserve]
	public static void RegisterFormatter()
	{
		if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CharFriendshipForMemoryPack>())
		{
			MemoryPackFormatterProvider.RegisterFormatter(new Beyond_Gameplay_CharFriendshipForMemoryPackFormatter());
		}
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CharFriendshipForMemoryPack value)
	{
	}

	[Preserve]
	private sealed class Beyond_Gameplay_CharFriendshipForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CharFriendshipForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CharFriendshipForMemoryPack value)
		{
		}
	}

	public class Beyond_Gameplay_CharFriendshipFormatter : MemoryPackFormatter<CharFriendship>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref CharFriendship value)
		{
		}
	}
}
