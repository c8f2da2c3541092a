/*
 * Reads an AddBuffToTarget action from MemoryPack data through a wrapper that carries its eight
 * serialized parameters. The static Deserialize reads the object header, makes sure the wrapper
 * and its inner action exist, then reads the members in a fixed order. The nested public formatter
 * deserializes straight into the action type by seeding a wrapper with the caller's instance. The
 * private formatter handles the wrapper type and calls the same method.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay.Actions;

public class Beyond_Gameplay_Actions_AddBuffToTargetForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_AddBuffToTargetForMemoryPack>, IMemoryPackFormatterRegister
{
	[MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.Param<string> ___buffId__
	{
		set
		{
		}
	}

	[MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.Param<float> ___durationTime__
	{
		set
		{
		}
	}

	[MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> ___target__
	{
		set
		{
		}
	}

	[MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> ___source__
	{
		set
		{
		}
	}

	[MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EventArgsPtr> ___blackboardKey__
	{
		set
		{
		}
	}

	[MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.Param<bool> ___onlyChangeDuration__
	{
		set
		{
		}
	}

	[MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.Param<bool> ___useBlackboard__
	{
		set
		{
		}
	}

	[MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.ParamOutput<Beyond.Gameplay.Core.BuffPtr> ___buff__
	{
		set
		{
		}
	}

	protected Beyond.Gameplay.Actions.AddBuffToTarget __instance
	{
		get
		{
			return null;
		}
		set
		{
		}
	}

	public void InitInstance(Beyond.Gameplay.Actions.AddBuffToTarget instance)
	{
	}

	public Beyond.Gameplay.Actions.AddBuffToTarget GetValue()
	{
		return null;
	}

	public Beyond_Gameplay_Actions_AddBuffToTargetForMemoryPack()
	{
	}

	/// <summary>
	/// The action object that deserialization fills. The action-type formatter seeds it with the
	/// caller's existing instance, so that object is reused instead of replaced.
	/// </summary>
	private Beyond.Gameplay.Actions.AddBuffToTarget __realInstance;
	private static bool s_init;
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

	static Beyond_Gameplay_Actions_AddBuffToTargetForMemoryPack()
	{
	}

	[PreserveAttribute]
	public static void RegisterFormatter()
	{
	}

	[PreserveAttribute]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_AddBuffToTargetForMemoryPack value)
	{
		// A false result means the data holds a null marker. The caller's reference is then
		// cleared and no members are read.
		if (!reader.TryReadObjectHeader(out var count))
		{
			value = null;
			return;
		}
		// A wrapper passed in by the caller is reused, and a new one is created only for null. The
		// inner action on the next line follows the same rule.
		value ??= new Beyond_Gameplay_Actions_AddBuffToTargetForMemoryPack();
		value.__realInstance ??= new Beyond.Gameplay.Actions.AddBuffToTarget();
		// Members are read by position, each only when the header count exceeds its index. A count
		// of 3 reads buffId, durationTime and target and leaves source through buff unread.
		// Reordering these lines would misalign every later read.
		if (count > 0) value.___buffId__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<string>>();
		if (count > 1) value.___durationTime__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<float>>();
		if (count > 2) value.___target__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr>>();
		if (count > 3) value.___source__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr>>();
		if (count > 4) value.___blackboardKey__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EventArgsPtr>>();
		if (count > 5) value.___onlyChangeDuration__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<bool>>();
		if (count > 6) value.___useBlackboard__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<bool>>();
		if (count > 7) value.___buff__ = reader.ReadValue<Beyond.Gameplay.Actions.ParamOutput<Beyond.Gameplay.Core.BuffPtr>>();
	}

	public class Beyond_Gameplay_Actions_AddBuffToTargetFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.AddBuffToTarget>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.AddBuffToTarget value)
		{
			var wrapper = new Beyond_Gameplay_Actions_AddBuffToTargetForMemoryPack();
			wrapper.__realInstance = value;
			Beyond_Gameplay_Actions_AddBuffToTargetForMemoryPack.Deserialize(ref reader, ref wrapper);
			// If Deserialize nulled the wrapper on a null header, the null-conditional yields
			// null. Otherwise this returns the seeded or newly created action.
			value = wrapper?.__realInstance;
		}

	}

	[PreserveAttribute]
	private sealed class Beyond_Gameplay_Actions_AddBuffToTargetForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_AddBuffToTargetForMemoryPack>
	{
		[PreserveAttribute]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_AddBuffToTargetForMemoryPack value)
		{
			Beyond_Gameplay_Actions_AddBuffToTargetForMemoryPack.Deserialize(ref reader, ref value);
		}

	}

}
