/*
 * Fills a MoveTickAction.Data from MemoryPack input. A wrapper object receives a target, a trigger
 * action and a trigger distance through write-only properties that forward into the wrapped Data.
 * The static Deserialize reads the object header and hands the shared ability-action part to the
 * base formatter. It then reads up to three values depending on the member count and skips any
 * extra members. The nested wrapper formatter sends MemoryPack to that method, the Data formatter
 * reads the three fields directly, and the static constructor registers both on first use of the
 * class.
 */
using System.Buffers;
using System.Runtime.CompilerServices;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a MoveTickAction.Data for MemoryPack; InitInstance supplies the instance, otherwise a
/// new Data is created when a setter first writes into it.
/// </summary>
public class Beyond_Gameplay_Core_MoveTickAction_DataForMemoryPack : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_MoveTickAction_DataForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// Guards RegisterFormat so the Data formatter and base registration happen only once.
	/// </summary>
	private static bool s_init;
	protected Beyond.Gameplay.Core.MoveTickAction.Data __instance
	{
		get
		{
			// The first setter to run creates the Data when InitInstance has not supplied one.
			if (__realInstance == null)
			{
				__realInstance = new Beyond.Gameplay.Core.MoveTickAction.Data();
			}
			return __realInstance;
		}
		set { __realInstance = value; }
	}

	[MemoryPackAllowSerialize]
	public Beyond.Gameplay.Core.TargetSettings __target__
	{
		// Assigning goes through the lazy getter, so any of these setters can be the one that
		// creates the Data.
		set { __instance.target = value; }
	}
	
	[MemoryPackAllowSerialize]
	public Beyond.Gameplay.Core.SequenceActionData __triggerAction__
	{
		set { __instance.triggerAction = value; }
	}
	
	[MemoryPackAllowSerialize]
	public Beyond.Blackboard.BlackboardDouble __triggerDistance__
	{
		set { __instance.triggerDistance = value; }
	}

	private Beyond.Gameplay.Core.MoveTickAction.Data __realInstance;

	public Beyond_Gameplay_Core_MoveTickAction_DataForMemoryPack()
	{
	}

	static Beyond_Gameplay_Core_MoveTickAction_DataForMemoryPack()
	{
		RegisterFormatter();
	}

	public void InitInstance(Beyond.Gameplay.Core.MoveTickAction.Data instance)
	{
		// Both assignments end in the same backing field, so the supplied Data receives later
		// setter values.
		__realInstance = __instance = instance;
	}

	public Beyond.Gameplay.Core.MoveTickAction.Data GetValue()
	{
		// Returns the backing field directly, so this is null if neither InitInstance nor any
		// setter has run.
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
			
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_MoveTickAction_DataFormatter());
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
		// Reports true whether or not this call performed the registration.
		return true;
	}

	[Preserve]
	public static void RegisterFormatter()
	{
		// Registers the wrapper formatter and its enumerable, read-only list and array forms, then
		// the plain Data formatter, then the base type's formatters.
		Beyond_Gameplay_Core_MoveTickAction_DataForMemoryPackFormatter formatter = new Beyond_Gameplay_Core_MoveTickAction_DataForMemoryPackFormatter();
		MemoryPackFormatterProvider.Register<Beyond_Gameplay_Core_MoveTickAction_DataForMemoryPack>(formatter);
		MemoryPackFormatterProvider.Register(formatter.AsEnumerableFormatter());
		MemoryPackFormatterProvider.Register(formatter.AsReadOnlyListFormatter());
		MemoryPackFormatterProvider.Register(formatter.AsArrayFormatter());
		Beyond_Gameplay_Core_MoveTickAction_DataFormatter formatter2 = new Beyond_Gameplay_Core_MoveTickAction_DataFormatter();
		MemoryPackFormatterProvider.Register(formatter2);
		Beyond_Gameplay_Core_AbilityAction_AbilityActionData.RegisterFormatter();
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_MoveTickAction_DataForMemoryPack value)
	{
		value ??= new Beyond_Gameplay_Core_MoveTickAction_DataForMemoryPack();
		// The member count from the header decides how many of the three values are read and how
		// many trailing members are skipped.
		reader.ReadObjectHeader(out var memberCount);
		Beyond_Gameplay_Core_AbilityAction_AbilityActionDataFormatter.Deserialize(ref reader, ref value);
		// Fast path for the expected count: target, triggerAction and triggerDistance are read in
		// that order.
		if (memberCount == 4)
		{
			value.__target__ = reader.ReadValue<Beyond.Gameplay.Core.TargetSettings>();
			value.__triggerAction__ = reader.ReadValue<Beyond.Gameplay.Core.SequenceActionData>();
			value.__triggerDistance__ = reader.ReadValue<Beyond.Blackboard.BlackboardDouble>();
			return;
		}
		// A true result from DeserializeCore ends the method before any of the three values is
		// read.
		if (reader.DeserializeCore(memberCount, ref value))
		{
			return;
		}
		value.__target__ = reader.ReadValue<Beyond.Gameplay.Core.TargetSettings>();
		if (2 == memberCount)
		{
			return;
		}
		value.__triggerAction__ = reader.ReadValue<Beyond.Gameplay.Core.SequenceActionData>();
		// With a count of 3, target and triggerAction are set and reading stops before
		// triggerDistance, which keeps its previous value.
		if (3 == memberCount)
		{
			return;
		}
		value.__triggerDistance__ = reader.ReadValue<Beyond.Blackboard.BlackboardDouble>();
		if (4 == memberCount)
		{
			return;
		}
		// Unknown trailing members are skipped; a count of 6 skips two values (i = 4 and 5).
		for (int i = 4; i < memberCount; i++)
		{
			reader.Skip();
		}
	}

	/// <inheritdoc/>
	public class Beyond_Gameplay_Core_MoveTickAction_DataFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.MoveTickAction.Data>
	{
		/// <inheritdoc/>
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.MoveTickAction.Data value)
		{
			if (value is null)
			{
				value = new Beyond.Gameplay.Core.MoveTickAction.Data();
			}
			// Reads the three fields in fixed order directly into an existing or newly created
			// Data, with no header, so the stream must match this order.
			reader.ReadValue(ref value.target);
			reader.ReadValue(ref value.triggerAction);
			reader.ReadValue(ref value.triggerDistance);
		}
	}

	/// <inheritdoc/>
	[Preserve]
	sealed class Beyond_Gameplay_Core_MoveTickAction_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_MoveTickAction_DataForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_MoveTickAction_DataForMemoryPack value)
		{
			// Delegates so MemoryPack lookups for the wrapper type go through the member-count
			// handling above.
			Beyond_Gameplay_Core_MoveTickAction_DataForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
}
