/*
 * Reads an AddBuffToTargetFromGodEntity action from MemoryPack data through a wrapper holding its
 * five serialized parameters, including a list of blackboard key-value pairs. The shared static
 * Deserialize handles the null header, creates the wrapper and inner action only when missing, and
 * reads the members in a fixed order. The public nested formatter exposes this for the action type
 * itself. The private formatter covers the wrapper type.
 */
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay.Actions;

public class Beyond_Gameplay_Actions_AddBuffToTargetFromGodEntityForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_AddBuffToTargetFromGodEntityForMemoryPack>, IMemoryPackFormatterRegister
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

	protected Beyond.Gameplay.Actions.AddBuffToTargetFromGodEntity __instance
	{
		get
		{
			return null;
		}
		set
		{
		}
	}

	public void InitInstance(Beyond.Gameplay.Actions.AddBuffToTargetFromGodEntity instance)
	{
	}

	public Beyond.Gameplay.Actions.AddBuffToTargetFromGodEntity GetValue()
	{
		return null;
	}

	public Beyond_Gameplay_Actions_AddBuffToTargetFromGodEntityForMemoryPack()
	{
	}

	/// <summary>
	/// The inner action that the members are read into. It comes from the caller through the
	/// action-type formatter, or is created during Deserialize when absent.
	/// </summary>
	private Beyond.Gameplay.Actions.AddBuffToTargetFromGodEntity __realInstance;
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

	static Beyond_Gameplay_Actions_AddBuffToTargetFromGodEntityForMemoryPack()
	{
	}

	[PreserveAttribute]
	public static void RegisterFormatter()
	{
	}

	[PreserveAttribute]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_AddBuffToTargetFromGodEntityForMemoryPack value)
	{
		// A null marker in the data ends the read here and sets the caller's reference to null.
		if (!reader.TryReadObjectHeader(out var count))
		{
			value = null;
			return;
		}
		value ??= new Beyond_Gameplay_Actions_AddBuffToTargetFromGodEntityForMemoryPack();
		// This guarantees an inner action to fill even when no existing instance was supplied.
		value.__realInstance ??= new Beyond.Gameplay.Actions.AddBuffToTargetFromGodEntity();
		// Each member is read only when the header's member count is above its position. A count
		// of 2 reads buffId and target and skips useBlackboard, blackboardKVPairList and buff. The
		// read order must match the order the data was written in.
		if (count > 0) value.___buffId__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<string>>();
		if (count > 1) value.___target__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr>>();
		if (count > 2) value.___useBlackboard__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<bool>>();
		if (count > 3) value.___blackboardKVPairList__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<List<Beyond.BlackboardKVPair>>>();
		if (count > 4) value.___buff__ = reader.ReadValue<Beyond.Gameplay.Actions.ParamOutput<Beyond.Gameplay.Core.BuffPtr>>();
	}

	public class Beyond_Gameplay_Actions_AddBuffToTargetFromGodEntityFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.AddBuffToTargetFromGodEntity>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.AddBuffToTargetFromGodEntity value)
		{
			var wrapper = new Beyond_Gameplay_Actions_AddBuffToTargetFromGodEntityForMemoryPack();
			// Handing the caller's action to the wrapper lets deserialization update that object
			// in place.
			wrapper.__realInstance = value;
			Beyond_Gameplay_Actions_AddBuffToTargetFromGodEntityForMemoryPack.Deserialize(ref reader, ref wrapper);
			// A null header leaves the wrapper null, which makes value null here. Otherwise the
			// filled action is returned.
			value = wrapper?.__realInstance;
		}

	}

	[PreserveAttribute]
	private sealed class Beyond_Gameplay_Actions_AddBuffToTargetFromGodEntityForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_AddBuffToTargetFromGodEntityForMemoryPack>
	{
		[PreserveAttribute]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_AddBuffToTargetFromGodEntityForMemoryPack value)
		{
			Beyond_Gameplay_Actions_AddBuffToTargetFromGodEntityForMemoryPack.Deserialize(ref reader, ref value);
		}

	}

}
