/*
 * Rebuilds an OnIntReceiveAttack event node from a MemoryPack stream through a wrapper that holds
 * a working instance of it and exposes write-only setters for its output fields. RegisterFormat or
 * Init installs the node formatter and three factory formatters once. The node formatter first
 * tries a factory-built instance, then a null marker, and otherwise makes a wrapper around a new
 * node and runs the static Deserialize. Deserialize reads the shared header block, then the six
 * output parameters, then isInited, so the wire order must match this sequence.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Actions.EntityEvent;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using Unity.Mathematics;

public partial class Beyond_Gameplay_Actions_EntityEvent_OnIntReceiveAttackForMemoryPack : Beyond_Gameplay_Actions_EntityEventHeaderForMemoryPack, IMemoryPackDeSerializeWrapper,
	IMemoryPackable<Beyond_Gameplay_Actions_EntityEvent_OnIntReceiveAttackForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// Set by Init after its first run so later Init calls skip registration; it is separate from
	/// the _isRegisteredFormatter flag that RegisterFormat checks.
	/// </summary>
	private static bool s_init;

	/// <summary>
	/// Holds the object passed to InitInstance; reads and writes go to the clone kept in __instance
	/// instead.
	/// </summary>
	private OnIntReceiveAttack __realInstance;

	/// <summary>
	/// Typed view over the base class's instance slot; the cast throws InvalidCastException if
	/// anything other than an OnIntReceiveAttack was stored there.
	/// </summary>
	protected OnIntReceiveAttack __instance { get => (OnIntReceiveAttack)base.__instance; set => base.__instance = value; }

	/// <summary>
	/// Write-only properties: Deserialize assigns each ParamOutput it reads to them, and each
	/// setter forwards it into the matching field of the working node, so __instance must be set
	/// before Deserialize runs.
	/// </summary>
	[MemoryPackAllowSerialize]
	public ParamOutput<EventArgsPtr> ___eventArgsPtr__ { set => __instance.eventArgsPtr = value; }
	[MemoryPackAllowSerialize]
	public ParamOutput<EntityPtr> ___instigator__ { set => __instance.instigator = value; }
	[MemoryPackAllowSerialize]
	public ParamOutput<string> ___instigatorTid__ { set => __instance.instigatorTid = value; }
	[MemoryPackAllowSerialize]
	public ParamOutput<int> ___instigatorType__ { set => __instance.instigatorType = value; }
	[MemoryPackAllowSerialize]
	public ParamOutput<bool> ___isNormalAttack__ { set => __instance.isNormalAttack = value; }
	[MemoryPackAllowSerialize]
	public ParamOutput<string> ___skillId__ { set => __instance.skillId = value; }

	public Beyond_Gameplay_Actions_EntityEvent_OnIntReceiveAttackForMemoryPack()
	{
	}

	/// <summary>
	/// Keeps the given node in __realInstance and stores its Clone() as the working instance, so
	/// later setter writes land on the clone.
	/// </summary>
	public void InitInstance(OnIntReceiveAttack instance)
	{
		__realInstance = instance;
		__instance = __realInstance.Clone();
	}

	/// <summary>
	/// Returns the working instance, either the clone or the formatter's new node, never
	/// __realInstance.
	/// </summary>
	public OnIntReceiveAttack GetValue()
	{
		return __instance;
	}

	/// <summary>
	/// Returns true without doing any work.
	/// </summary>
	public static bool EmptyInit()
	{
		return true;
	}

	/// <summary>
	/// CompareExchange moves _isRegisteredFormatter from 0 to 1 atomically and returns the old
	/// value, so only the first caller sees 0 and runs RegisterFormatter; concurrent and later
	/// callers return at once.
	/// </summary>
	public static void RegisterFormat()
	{
		if (Interlocked.CompareExchange(ref _isRegisteredFormatter, 1, 0) == 0)
			RegisterFormatter();
	}
	/// <summary>
	/// Runs RegisterFormat on the first call, then sets s_init; it returns true on every call, so
	/// callers cannot tell a first run from a later one.
	/// </summary>
	public static bool Init()
	{
		if (!s_init)
		{
			RegisterFormat();
			s_init = true;
		}

		return true;
	}

	[Preserve]
	public static void RegisterFormatter()
	{
		// The node formatter handles OnIntReceiveAttack values; the three factory formatters bind
		// this wrapper to the concrete type and to the base types Actuator and Action, each keyed
		// by OnIntReceiveAttack.kClassName.
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnIntReceiveAttackFormatter());
		MemoryPackFormatterProvider.Register(new global::Beyond.MemoryPack.Formatter.FactoryFormatter<Beyond.Gameplay.Actions.EntityEvent.OnIntReceiveAttack, Beyond_Gameplay_Actions_EntityEvent_OnIntReceiveAttackForMemoryPack>(OnIntReceiveAttack.kClassName));
		MemoryPackFormatterProvider.Register(new global::Beyond.MemoryPack.Formatter.FactoryFormatter<Beyond.Gameplay.Actions.Actuator, Beyond_Gameplay_Actions_EntityEvent_OnIntReceiveAttackForMemoryPack>(OnIntReceiveAttack.kClassName));
		MemoryPackFormatterProvider.Register(new global::Beyond.MemoryPack.Formatter.FactoryFormatter<Beyond.Gameplay.Actions.Action, Beyond_Gameplay_Actions_EntityEvent_OnIntReceiveAttackForMemoryPack>(OnIntReceiveAttack.kClassName));

		// When entered through RegisterFormat, the flag is already 1 here, so this call returns
		// without registering again.
		RegisterFormat();
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnIntReceiveAttackForMemoryPack value)
	{
		{
			// The leading Int32 gates the position read; reader.Depth is raised before each field
			// and lowered after it, so the counter is back at its entry value when the block ends.
			reader.ReadUnmanaged(out System.Int32 __position)
			;reader.Depth++;
			if (__position != 0)
			    value.position = reader.ReadValue<System.Int32>();
			if(value.position == 0)
				value.position = reader.ReadValue<System.Int32>();
			reader.Depth--;
			reader.Depth++;
			// Each set stateMask bit skips its field and consumes nothing from the stream: 0x1
			// actions, 0x2 localId, 0x4 myActions, 0x8 parentActuator. For example, stateMask 0x5
			// leaves actions and myActions untouched and reads only localId and parentActuator.
			if ((value.stateMask & 0x00000001) == 0)
			    value.actions = reader.ReadValue<global::Beyond.Gameplay.Actions.Action[]>();
			reader.Depth--;
			reader.Depth++;
			if ((value.stateMask & 0x00000002) == 0)
			    value.localId = reader.ReadValue<object>();
			reader.Depth--;
			reader.Depth++;
			if ((value.stateMask & 0x00000004) == 0)
			    value.myActions = reader.ReadValue<System.Collections.Generic.List<global::Beyond.Gameplay.Actions.Action>>();
			reader.Depth--;
			reader.Depth++;
			if ((value.stateMask & 0x00000008) == 0)
			    value.parentActuator = reader.ReadValue<global::Beyond.Gameplay.Actions.Actuator>();
			reader.Depth--;
		}
		{
			// Second block: one Int32 gates all six output parameters together, so zero reads none
			// of them and any nonzero value reads all six in this fixed order.
			reader.ReadUnmanaged(out System.Int32 __position)
			;reader.Depth++;
			if (__position != 0)
			    value.___eventArgsPtr__ = reader.ReadValue<global::Beyond.Gameplay.Actions.ParamOutput<global::Beyond.Gameplay.Core.EventArgsPtr>>();
			reader.Depth--;
			reader.Depth++;
			if (__position != 0)
			    value.___instigator__ = reader.ReadValue<global::Beyond.Gameplay.Actions.ParamOutput<global::Beyond.Gameplay.Core.EntityPtr>>();
			reader.Depth--;
			reader.Depth++;
			if (__position != 0)
			    value.___instigatorTid__ = reader.ReadValue<global::Beyond.Gameplay.Actions.ParamOutput<System.String>>();
			reader.Depth--;
			reader.Depth++;
			if (__position != 0)
			    value.___instigatorType__ = reader.ReadValue<global::Beyond.Gameplay.Actions.ParamOutput<System.Int32>>();
			reader.Depth--;
			reader.Depth++;
			if (__position != 0)
			    value.___isNormalAttack__ = reader.ReadValue<global::Beyond.Gameplay.Actions.ParamOutput<System.Boolean>>();
			reader.Depth--;
			reader.Depth++;
			if (__position != 0)
			    value.___skillId__ = reader.ReadValue<global::Beyond.Gameplay.Actions.ParamOutput<System.String>>();
			reader.Depth--;
		}
		// The isInited flag is read last, after both blocks, whatever their gates selected.
		value.isInited = reader.ReadValue<System.Boolean>();
	}

	public class Beyond_Gameplay_Actions_EntityEvent_OnIntReceiveAttackFormatter : MemoryPackFormatter<OnIntReceiveAttack>
	{
		/// <summary>
		/// Order matters: a factory-produced instance wins first, a null marker yields null next,
		/// and only otherwise are a fresh wrapper and node built.
		/// </summary>
		public override void Deserialize(ref MemoryPackReader reader, scoped ref OnIntReceiveAttack value)
		{
			{
				if (reader.TryDeserializeFactoryInstance(out var result))
				{
					value = (OnIntReceiveAttack)result;
					return;
				}
			}
			if (reader.TryReadNullCollection(out var count))
			{
				value = null;
				return;
			}

			// The new wrapper is given a new node first, which the output-parameter setters fill.
			var wrapper = new Beyond_Gameplay_Actions_EntityEvent_OnIntReceiveAttackForMemoryPack();
			wrapper.__instance = new OnIntReceiveAttack();
			// The static Deserialize fills the new node through the wrapper's header fields and
			// setters; GetValue then hands back that same node.
			Beyond_Gameplay_Actions_EntityEvent_OnIntReceiveAttackForMemoryPack.Deserialize(ref reader, ref wrapper);
			value = wrapper.GetValue();
		}
	}
	/// <summary>
	/// Formatter for the wrapper type itself; unlike the node formatter, it fills the passed
	/// wrapper in place and builds nothing new.
	/// </summary>
	[Preserve]
	private sealed class Beyond_Gameplay_Actions_EntityEvent_OnIntReceiveAttackForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_EntityEvent_OnIntReceiveAttackForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnIntReceiveAttackForMemoryPack value)
		{
			{
				if (reader.TryDeserializeFactoryInstance(out var result))
				{
					value = (Beyond_Gameplay_Actions_EntityEvent_OnIntReceiveAttackForMemoryPack)result;
					return;
				}
			}
			if (reader.TryReadNullCollection(out var count))
			{
				value = null;
				return;
			}

			// Reads straight into the existing value, so its working instance must already be set
			// for the output-parameter setters to have a target.
			Beyond_Gameplay_Actions_EntityEvent_OnIntReceiveAttackForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
}
