/*
 * Wraps the game's BlackboardBuffId for MemoryPack reading, layered on the blackboard string
 * wrapper it derives from. The game value sits in a private field behind a protected property,
 * with InitInstance and GetValue for handing it in and out. The static EmptyInit, Init,
 * RegisterFormat and RegisterFormatter methods sit beside a static s_init flag. A static
 * Deserialize and two nested formatters cover reading, one for BlackboardBuffId itself and a
 * private sealed one for the wrapper.
 */
using Beyond.Gameplay.Core.Conditions;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Core_Conditions_BlackboardBuffIdForMemoryPack : Beyond_Blackboard_BlackboardStringForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_Conditions_BlackboardBuffIdForMemoryPack>, IMemoryPackFormatterRegister
{
	private global::Beyond.Gameplay.Core.Conditions.BlackboardBuffId __realInstance;

	/// <summary>
	/// Static, so one flag is shared by every instance of this wrapper rather than kept per object.
	/// </summary>
	private static bool s_init;

	protected global::Beyond.Gameplay.Core.Conditions.BlackboardBuffId __instance
	{
		get
		{
			return default(global::Beyond.Gameplay.Core.Conditions.BlackboardBuffId);
		}
		set
		{
		}
	}

	public Beyond_Gameplay_Core_Conditions_BlackboardBuffIdForMemoryPack()
	{
	}

	public void InitInstance(global::Beyond.Gameplay.Core.Conditions.BlackboardBuffId instance)
	{
	}

	public global::Beyond.Gameplay.Core.Conditions.BlackboardBuffId GetValue()
	{
		return default(global::Beyond.Gameplay.Core.Conditions.BlackboardBuffId);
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
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_Conditions_BlackboardBuffIdForMemoryPack value)
	{
	}

	/// <summary>
	/// Handles the game type itself, while the private formatter below handles the wrapper; the two
	/// differ only in the type passed by ref.
	/// </summary>
	public class Beyond_Gameplay_Core_Conditions_BlackboardBuffIdFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Core.Conditions.BlackboardBuffId>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.Conditions.BlackboardBuffId value)
		{
		}
	}

	/// <summary>
	/// [Preserve] keeps the linker from stripping this formatter when nothing references it
	/// directly.
	/// </summary>
	[Preserve]
	private sealed class Beyond_Gameplay_Core_Conditions_BlackboardBuffIdForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_Conditions_BlackboardBuffIdForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_Conditions_BlackboardBuffIdForMemoryPack value)
		{
		}
	}
}
