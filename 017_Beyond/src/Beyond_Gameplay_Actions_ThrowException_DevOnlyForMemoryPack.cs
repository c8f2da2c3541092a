/*
 * Declares the MemoryPack wrapper type for the ThrowException_DevOnly action, deriving from
 * Beyond_Gameplay_Actions_ActionBaseForMemoryPack and implementing the packable and
 * formatter-registration interfaces. It pairs a public formatter for the action type with a
 * private formatter for the wrapper, exposes one write-only Param<string> member marked for
 * MemoryPack, and keeps the action in a private field.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;

public class Beyond_Gameplay_Actions_ThrowException_DevOnlyForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ThrowException_DevOnlyForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// Formatter whose target is the action type rather than the wrapper.
	/// </summary>
	public class Beyond_Gameplay_Actions_ThrowException_DevOnlyFormatter : MemoryPackFormatter<ThrowException_DevOnly>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref ThrowException_DevOnly value)
		{
		}
	}

	/// <summary>
	/// Formatter for the wrapper type; [Preserve] keeps it from being stripped in linked builds.
	/// </summary>
	[Preserve]
	private sealed class Beyond_Gameplay_Actions_ThrowException_DevOnlyForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ThrowException_DevOnlyForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ThrowException_DevOnlyForMemoryPack value)
		{
		}
	}

	/// <summary>
	/// Write-only member carrying the message parameter as a Param&lt;string&gt;.
	/// </summary>
	[MemoryPackAllowSerialize]
	public Param<string> ___message__
	{
		set
		{
		}
	}

	/// <summary>
	/// Private field for the wrapped action instance.
	/// </summary>
	private ThrowException_DevOnly __realInstance;

	private static bool s_init;

	protected ThrowException_DevOnly __instance
	{
		get
		{
			return default(ThrowException_DevOnly);
		}
		set
		{
		}
	}

	public Beyond_Gameplay_Actions_ThrowException_DevOnlyForMemoryPack()
	{
	}

	static Beyond_Gameplay_Actions_ThrowException_DevOnlyForMemoryPack()
	{
	}

	public void InitInstance(ThrowException_DevOnly instance)
	{
	}

	public ThrowException_DevOnly GetValue()
	{
		return null;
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
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ThrowException_DevOnlyForMemoryPack value)
	{
	}
}
