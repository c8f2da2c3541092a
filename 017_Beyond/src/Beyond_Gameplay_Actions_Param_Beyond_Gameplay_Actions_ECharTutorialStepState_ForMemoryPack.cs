/*
 * Holds one Param<ECharTutorialStepState> that is built through write-only properties and read
 * back with GetValue. Setting __constValue__ or __idRef__ creates a new Param, while
 * __paramSource__ and __path__ edit the stored one, so those two must be set afterwards or they
 * are lost. InitInstance installs a ready-made Param instead, and the nested formatter classes
 * give MemoryPack typed entry points for the Param and for this wrapper.
 */
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Json;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_ECharTutorialStepState_ForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_ECharTutorialStepState_ForMemoryPack>, IMemoryPackFormatterRegister
{
	public class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_ECharTutorialStepState_Formatter : MemoryPackFormatter<Param<ECharTutorialStepState>>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Param<ECharTutorialStepState> value)
		{
		}
	}

	[Preserve]
	private sealed class Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_ECharTutorialStepState_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_ECharTutorialStepState_ForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_ECharTutorialStepState_ForMemoryPack value)
		{
		}
	}

	/// <summary>
	/// The one Param that every setter writes, GetValue returns and InitInstance replaces.
	/// </summary>
	private Param<ECharTutorialStepState> __instance;

	private static bool s_init;

	protected Param<ECharTutorialStepState> ___instance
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
	/// Builds a fresh Param from the constant, which discards any path or paramSource set before
	/// it.
	/// </summary>
	public ECharTutorialStepState __constValue__
	{
		set
		{
			__instance = new Param<ECharTutorialStepState>(value);
		}
	}

	/// <summary>
	/// Also replaces the whole Param, which then carries only idRef, so earlier path and
	/// paramSource values are dropped.
	/// </summary>
	public int __idRef__
	{
		set
		{
			__instance = new Param<ECharTutorialStepState>{idRef=value};
		}
	}

	/// <summary>
	/// The ushort cast keeps the low 16 bits in the default unchecked context: 65537 becomes 1 and
	/// -1 becomes 65535.
	/// </summary>
	public int __paramSource__
	{
		set
		{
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

	static Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_ECharTutorialStepState_ForMemoryPack()
	{
	}

	public void InitInstance(Param<ECharTutorialStepState> instance)
	{
		__instance = instance;
	}

	public Param<ECharTutorialStepState> GetValue()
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
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Param_Beyond_Gameplay_Actions_ECharTutorialStepState_ForMemoryPack value)
	{
	}
}
