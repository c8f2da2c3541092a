/*
 * Wraps a Param<BoolComparer> so it can be filled field by field and then fetched with GetValue.
 * __constValue__ and __idRef__ each swap in a new Param, and __paramSource__ and __path__ then
 * modify that stored value. Setting them in the other order loses the path and source.
 * InitInstance sets a complete Param directly, and the nested formatters expose MemoryPack
 * formatter types for the Param and the wrapper.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Json;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_BoolComparer_ForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_BoolComparer_ForMemoryPack>, IMemoryPackFormatterRegister
{
	public class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_BoolComparer_Formatter : MemoryPackFormatter<Param<BoolComparer>>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Param<BoolComparer> value)
		{
		}
	}

	[Preserve]
	private sealed class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_BoolComparer_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_BoolComparer_ForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_Beyond_Gameplay_BoolComparer_ForMemoryPack value)
		{
		}
	}

	/// <summary>
	/// Shared target of all setters and the value returned by GetValue.
	/// </summary>
	private Param<BoolComparer> __instance;

	private static bool s_init;

	protected Param<BoolComparer> ___instance
	{
		get
		{
			return __instance;
		}
		set
		{
			__instance = value;
		}
	}

	/// <summary>
	/// A new Param is built around the comparer value, so a path or paramSource set earlier is
	/// lost.
	/// </summary>
	public BoolComparer __constValue__
	{
		set
		{
			__instance = new Param<BoolComparer>(value);
		}
	}

	/// <summary>
	/// Starts over with a Param holding only idRef, which drops earlier path and source settings.
	/// </summary>
	public int __idRef__
	{
		set
		{
			__instance = new Param<BoolComparer>{idRef=value};
		}
	}

	public int __paramSource__
	{
		set
		{
			// Narrowing to ushort wraps out-of-range input in the default unchecked context, for
			// example 70000 becomes 4464.
			__instance.paramSource = (ushort)value;
		}
	}

	public string __path__
	{
		set
		{
			__instance.path = value;
		}
	}

	static Beyond_Gameplay_Actions_Param_Beyond_Gameplay_BoolComparer_ForMemoryPack()
	{
	}

	public void InitInstance(Param<BoolComparer> instance)
	{
		__instance = instance;
	}

	public Param<BoolComparer> GetValue()
	{
		return __instance;
	}

	public static bool EmptyInit()
	{
		return false;
	}

	public static void RegisterFormat()
	{
	}

	public static bool Init()
	{
		return false;
	}

	[Preserve]
	public static void RegisterFormatter()
	{
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_Beyond_Gameplay_BoolComparer_ForMemoryPack value)
	{
	}
}
