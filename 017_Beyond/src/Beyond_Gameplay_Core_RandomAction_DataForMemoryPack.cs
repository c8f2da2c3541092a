/*
 * Wraps a RandomAction.Data in a type derived from the ability-action wrapper so MemoryPack can
 * handle it. The wrapper exposes the action's settings as members: a pair of double bounds, a
 * random type and a target blackboard key. Each wrapper holds one Data object, which the
 * constructor creates new or InitInstance replaces, and GetValue returns it. RegisterFormatter
 * runs Init and then registers this wrapper's formatter with MemoryPackFormatterProvider.
 */
using static Beyond.Blackboard;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Core_RandomAction_DataForMemoryPack : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_RandomAction_DataForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// Backing field for __instance. InitInstance writes to it directly, while the constructor goes
	/// through the property.
	/// </summary>
	private RandomAction.Data __realInstance;

	private static bool s_init;

	protected RandomAction.Data __instance
	{
		get
		{
			return __realInstance;
		}
		set
		{
			__realInstance = value;
		}
	}

	/// <summary>
	/// Both bounds carry MemoryPackAllowSerialize so MemoryPack accepts BlackboardDouble members.
	/// The enum and string members below do not need it.
	/// </summary>
	[MemoryPackAllowSerialize]
	public BlackboardDouble __maxValue__
	{
		set
		{
		}
	}

	[MemoryPackAllowSerialize]
	public BlackboardDouble __minValue__
	{
		set
		{
		}
	}

	public RandomAction.RandomType __randomType__
	{
		set
		{
		}
	}

	public string __targetBlackboardKey__
	{
		set
		{
		}
	}

	public Beyond_Gameplay_Core_RandomAction_DataForMemoryPack()
	{
		__instance = new RandomAction.Data();
	}

	/// <summary>
	/// The runtime runs this once, before the type is first used.
	/// </summary>
	static Beyond_Gameplay_Core_RandomAction_DataForMemoryPack()
	{
		Init();
	}

	/// <summary>
	/// Stores the caller's object itself, so GetValue later returns that same reference.
	/// </summary>
	public void InitInstance(RandomAction.Data instance)
	{
		__realInstance = instance;
	}

	public RandomAction.Data GetValue()
	{
		return __instance;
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

	/// <summary>
	/// Init is called here too, before the formatter is registered.
	/// </summary>
	[Preserve]
	public static void RegisterFormatter()
	{
		Init();
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_RandomAction_DataForMemoryPackFormatter());
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_RandomAction_DataForMemoryPack value)
	{
	}

	public class Beyond_Gameplay_Core_RandomAction_DataFormatter : MemoryPackFormatter<RandomAction.Data>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref RandomAction.Data value)
		{
		}
	}

	/// <summary>
	/// RegisterFormatter registers an instance of this private formatter.
	/// </summary>
	[Preserve]
	private sealed class Beyond_Gameplay_Core_RandomAction_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_RandomAction_DataForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_RandomAction_DataForMemoryPack value)
		{
		}
	}
}
