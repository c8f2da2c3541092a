/*
 * Reads an AddBuffToTargetV2 action from MemoryPack data through a wrapper holding six serialized
 * parameters, including a source and target entity and a blackboard pair list. Both nested
 * formatters route into one static Deserialize. That method clears the reference on a null header,
 * reuses or creates the wrapper and inner action, then reads the members positionally. The public
 * formatter returns the inner action to callers that ask for the action type.
 */
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay.Actions;

public class Beyond_Gameplay_Actions_AddBuffToTargetV2ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_AddBuffToTargetV2ForMemoryPack>, IMemoryPackFormatterRegister
{
	[MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.Param<string> ___buffId__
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
	public Beyond.Gameplay.Actions.Param<bool> ___useBlackboard__
	{
		set
		{
		}
	}

	[MemoryPackAllowSerialize]
	public Beyond.Gameplay.Actions.Param<List<Beyond.BlackboardKVPair>> ___blackboardKVPairList__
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

	protected Beyond.Gameplay.Actions.AddBuffToTargetV2 __instance
	{
		get
		{
			return null;
		}
		set
		{
		}
	}

	public void InitInstance(Beyond.Gameplay.Actions.AddBuffToTargetV2 instance)
	{
	}

	public Beyond.Gameplay.Actions.AddBuffToTargetV2 GetValue()
	{
		return null;
	}

	public Beyond_Gameplay_Actions_AddBuffToTargetV2ForMemoryPack()
	{
	}

	/// <summary>
	/// Target of deserialization. The action-type formatter sets it to the caller's instance before
	/// reading, and Deserialize creates one only if it is still null.
	/// </summary>
	private Beyond.Gameplay.Actions.AddBuffToTargetV2 __realInstance;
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

	static Beyond_Gameplay_Actions_AddBuffToTargetV2ForMemoryPack()
	{
	}

	[PreserveAttribute]
	public static void RegisterFormatter()
	{
	}

	[PreserveAttribute]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_AddBuffToTargetV2ForMemoryPack value)
	{
		// When no object header is present, because the data holds a null, the result is null and
		// nothing further is consumed.
		if (!reader.TryReadObjectHeader(out var count))
		{
			value = null;
			return;
		}
		// Existing objects are kept, so a caller-supplied wrapper or action is filled rather than
		// replaced.
		value ??= new Beyond_Gameplay_Actions_AddBuffToTargetV2ForMemoryPack();
		value.__realInstance ??= new Beyond.Gameplay.Actions.AddBuffToTargetV2();
		// Reads are gated by the header count and must stay in this order. A count of 4 reads
		// buffId, target, source and useBlackboard, and leaves blackboardKVPairList and buff
		// unread.
		if (count > 0) value.___buffId__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<string>>();
		if (count > 1) value.___target__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr>>();
		if (count > 2) value.___source__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr>>();
		if (count > 3) value.___useBlackboard__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<bool>>();
		if (count > 4) value.___blackboardKVPairList__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<List<Beyond.BlackboardKVPair>>>();
		if (count > 5) value.___buff__ = reader.ReadValue<Beyond.Gameplay.Actions.ParamOutput<Beyond.Gameplay.Core.BuffPtr>>();
	}

	public class Beyond_Gameplay_Actions_AddBuffToTargetV2Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.AddBuffToTargetV2>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.AddBuffToTargetV2 value)
		{
			var wrapper = new Beyond_Gameplay_Actions_AddBuffToTargetV2ForMemoryPack();
			wrapper.__realInstance = value;
			Beyond_Gameplay_Actions_AddBuffToTargetV2ForMemoryPack.Deserialize(ref reader, ref wrapper);
			// The null-conditional covers the null-header case, where Deserialize set the wrapper
			// to null.
			value = wrapper?.__realInstance;
		}

	}

	[PreserveAttribute]
	private sealed class Beyond_Gameplay_Actions_AddBuffToTargetV2ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_AddBuffToTargetV2ForMemoryPack>
	{
		[PreserveAttribute]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_AddBuffToTargetV2ForMemoryPack value)
		{
			// Delegates so that the wrapper type and the action type share one member layout.
			Beyond_Gameplay_Actions_AddBuffToTargetV2ForMemoryPack.Deserialize(ref reader, ref value);
		}

	}

}
