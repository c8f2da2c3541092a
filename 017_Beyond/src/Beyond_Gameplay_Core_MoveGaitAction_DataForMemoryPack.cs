/*
 * Fills a MoveGaitAction.Data from MemoryPack input through a wrapper object whose write-only gait
 * properties forward into the wrapped Data. The static Deserialize reads the object header and
 * lets the base ability-action formatter consume its part. It then reads maxGait and minGait
 * according to the member count and skips any extra members. A nested formatter for the wrapper
 * type routes MemoryPack to that method, and a second formatter reads a bare Data directly. The
 * static constructor registers these formatters the first time the class is used.
 */
using System.Buffers;
using System.Runtime.CompilerServices;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a MoveGaitAction.Data so MemoryPack can fill it through write-only properties;
/// InitInstance supplies the target, otherwise a new Data is created when a property is first set.
/// </summary>
public class Beyond_Gameplay_Core_MoveGaitAction_DataForMemoryPack : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_MoveGaitAction_DataForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// Set once RegisterFormat has registered the Data formatter and the base registration, so
	/// later calls to RegisterFormat or Init do nothing.
	/// </summary>
	private static bool s_init;
	protected Beyond.Gameplay.Core.MoveGaitAction.Data __instance
	{
		get
		{
			// Creates the Data on first access, so every setter after that writes into the same
			// instance.
			if (__realInstance == null)
			{
				__realInstance = new Beyond.Gameplay.Core.MoveGaitAction.Data();
			}
			return __realInstance;
		}
		set { __realInstance = value; }
	}

	public Beyond.Gameplay.Core.MovementComponent.GroundedMoveGait __maxGait__
	{
		// Writes straight into the wrapped Data, which is created first if none was supplied.
		set { __instance.maxGait = value; }
	}
	
	public Beyond.Gameplay.Core.MovementComponent.GroundedMoveGait __minGait__
	{
		set { __instance.minGait = value; }
	}

	private Beyond.Gameplay.Core.MoveGaitAction.Data __realInstance;

	public Beyond_Gameplay_Core_MoveGaitAction_DataForMemoryPack()
	{
	}

	static Beyond_Gameplay_Core_MoveGaitAction_DataForMemoryPack()
	{
		RegisterFormatter();
	}

	public void InitInstance(Beyond.Gameplay.Core.MoveGaitAction.Data instance)
	{
		// Both assignments store into the same backing field, so later setters write into the
		// supplied instance.
		__realInstance = __instance = instance;
	}

	public Beyond.Gameplay.Core.MoveGaitAction.Data GetValue()
	{
		// Reads the backing field rather than the lazy getter, so this is null until InitInstance
		// or a setter has run.
		return __realInstance;
	}

	public static bool EmptyInit()
	{
		return false;
	}

	public static void RegisterFormat()
	{
		if (s_init)
		{
			return;
		}
			
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_MoveGaitAction_DataFormatter());
		Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack.RegisterFormat();
		s_init = true;
	}
	
	public static bool Init()
	{
		if (s_init)
		{
			return s_init;
		}
		RegisterFormat();
		// Returns true on both paths; only the first call actually registers anything.
		return true;
	}

	[Preserve]
	public static void RegisterFormatter()
	{
		// Registers the wrapper formatter with its enumerable, read-only list and array forms so
		// collections of wrappers resolve too, then the plain Data formatter, then the base type's
		// formatters.
		Beyond_Gameplay_Core_MoveGaitAction_DataForMemoryPackFormatter formatter = new Beyond_Gameplay_Core_MoveGaitAction_DataForMemoryPackFormatter();
		MemoryPackFormatterProvider.Register<Beyond_Gameplay_Core_MoveGaitAction_DataForMemoryPack>(formatter);
		MemoryPackFormatterProvider.Register(formatter.AsEnumerableFormatter());
		MemoryPackFormatterProvider.Register(formatter.AsReadOnlyListFormatter());
		MemoryPackFormatterProvider.Register(formatter.AsArrayFormatter());
		Beyond_Gameplay_Core_MoveGaitAction_DataFormatter formatter2 = new Beyond_Gameplay_Core_MoveGaitAction_DataFormatter();
		MemoryPackFormatterProvider.Register(formatter2);
		Beyond_Gameplay_Core_AbilityAction_AbilityActionData.RegisterFormatter();
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_MoveGaitAction_DataForMemoryPack value)
	{
		value ??= new Beyond_Gameplay_Core_MoveGaitAction_DataForMemoryPack();
		// memberCount from the header decides how many gait values follow and how many trailing
		// members are skipped.
		reader.ReadObjectHeader(out var memberCount);
		Beyond_Gameplay_Core_AbilityAction_AbilityActionDataFormatter.Deserialize(ref reader, ref value);
		// Fast path for the expected count: both gaits are read in stream order, maxGait before
		// minGait.
		if (memberCount == 3)
		{
			value.__maxGait__ = reader.ReadValue<Beyond.Gameplay.Core.MovementComponent.GroundedMoveGait>();
			value.__minGait__ = reader.ReadValue<Beyond.Gameplay.Core.MovementComponent.GroundedMoveGait>();
			return;
		}
		// When DeserializeCore returns true the object counts as finished and no gait values are
		// read here.
		if (reader.DeserializeCore(memberCount, ref value))
		{
			return;
		}
		value.__maxGait__ = reader.ReadValue<Beyond.Gameplay.Core.MovementComponent.GroundedMoveGait>();
		// With a count of 2 only maxGait is read and minGait keeps whatever the Data already held.
		if (2 == memberCount)
		{
			return;
		}
		value.__minGait__ = reader.ReadValue<Beyond.Gameplay.Core.MovementComponent.GroundedMoveGait>();
		if (3 == memberCount)
		{
			return;
		}
		// Members past the known ones are skipped; with a count of 5 the loop skips two values (i
		// = 3 and 4).
		for (int i = 3; i < memberCount; i++)
		{
			reader.Skip();
		}
	}

	/// <inheritdoc/>
	public class Beyond_Gameplay_Core_MoveGaitAction_DataFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.MoveGaitAction.Data>
	{
		/// <inheritdoc/>
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.MoveGaitAction.Data value)
		{
			if (value is null)
			{
				value = new Beyond.Gameplay.Core.MoveGaitAction.Data();
			}
			// Reads both fields in fixed order straight into an existing or new Data, with no
			// header or member count, so the stream must hold them in this order.
			reader.ReadValue(ref value.maxGait);
			reader.ReadValue(ref value.minGait);
		}
	}

	/// <inheritdoc/>
	[Preserve]
	sealed class Beyond_Gameplay_Core_MoveGaitAction_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_MoveGaitAction_DataForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_MoveGaitAction_DataForMemoryPack value)
		{
			// Delegates so that lookups for the wrapper type, including its collection forms, use
			// the member-count handling above.
			Beyond_Gameplay_Core_MoveGaitAction_DataForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
}
