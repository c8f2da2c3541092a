/*
 * Rebuilds an OnIntTryUnlock event node from a MemoryPack stream, using a wrapper that owns a
 * working instance of the node. A one-time registration step, reached through RegisterFormat or
 * Init, installs the node formatter and three factory formatters. When reading, the node formatter
 * prefers a factory-built instance, returns null for a null marker, and otherwise creates a
 * wrapper and a new node, then runs the static Deserialize. That method reads the header block
 * followed by isInited.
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

public partial class Beyond_Gameplay_Actions_EntityEvent_OnIntTryUnlockForMemoryPack : Beyond_Gameplay_Actions_EntityEventHeaderForMemoryPack, IMemoryPackDeSerializeWrapper,
	IMemoryPackable<Beyond_Gameplay_Actions_EntityEvent_OnIntTryUnlockForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// Marks that Init has completed; it is independent of the _isRegisteredFormatter flag.
	/// </summary>
	private static bool s_init;

	/// <summary>
	/// Keeps the node given to InitInstance; every later read and write targets the clone in
	/// __instance.
	/// </summary>
	private OnIntTryUnlock __realInstance;

	/// <summary>
	/// Typed access to the base instance slot; the cast fails with InvalidCastException if a
	/// different node type was stored.
	/// </summary>
	protected OnIntTryUnlock __instance { get => (OnIntTryUnlock)base.__instance; set => base.__instance = value; }

	public Beyond_Gameplay_Actions_EntityEvent_OnIntTryUnlockForMemoryPack()
	{
	}

	/// <summary>
	/// The working instance becomes Clone() of the argument, so deserialized header values never
	/// touch the original passed in.
	/// </summary>
	public void InitInstance(OnIntTryUnlock instance)
	{
		__realInstance = instance;
		__instance = __realInstance.Clone();
	}

	/// <summary>
	/// Returns whatever the working instance holds: the clone from InitInstance or the node the
	/// formatter created.
	/// </summary>
	public OnIntTryUnlock GetValue()
	{
		return __instance;
	}

	public static bool EmptyInit()
	{
		return true;
	}

	/// <summary>
	/// The atomic 0-to-1 swap lets exactly one caller reach RegisterFormatter; every other caller
	/// sees 1 and returns.
	/// </summary>
	public static void RegisterFormat()
	{
		if (Interlocked.CompareExchange(ref _isRegisteredFormatter, 1, 0) == 0)
			RegisterFormatter();
	}
	/// <summary>
	/// The first call registers and sets s_init, and later calls skip straight to returning true.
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
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnIntTryUnlockFormatter());
		// Registers the wrapper as factory for OnIntTryUnlock and for the base types Actuator and
		// Action, all under OnIntTryUnlock.kClassName.
		MemoryPackFormatterProvider.Register(new global::Beyond.MemoryPack.Formatter.FactoryFormatter<Beyond.Gameplay.Actions.EntityEvent.OnIntTryUnlock, Beyond_Gameplay_Actions_EntityEvent_OnIntTryUnlockForMemoryPack>(OnIntTryUnlock.kClassName));
		MemoryPackFormatterProvider.Register(new global::Beyond.MemoryPack.Formatter.FactoryFormatter<Beyond.Gameplay.Actions.Actuator, Beyond_Gameplay_Actions_EntityEvent_OnIntTryUnlockForMemoryPack>(OnIntTryUnlock.kClassName));
		MemoryPackFormatterProvider.Register(new global::Beyond.MemoryPack.Formatter.FactoryFormatter<Beyond.Gameplay.Actions.Action, Beyond_Gameplay_Actions_EntityEvent_OnIntTryUnlockForMemoryPack>(OnIntTryUnlock.kClassName));

		// Reached via RegisterFormat, the flag already reads 1, so this call adds no second
		// registration.
		RegisterFormat();
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnIntTryUnlockForMemoryPack value)
	{
		{
			// Position is read only when the leading Int32 is nonzero; each field sits between a
			// Depth increment and decrement, so Depth is unchanged overall.
			reader.ReadUnmanaged(out System.Int32 __position)
			;reader.Depth++;
			if (__position != 0)
			    value.position = reader.ReadValue<System.Int32>();
			if(value.position == 0)
				value.position = reader.ReadValue<System.Int32>();
			reader.Depth--;
			reader.Depth++;
			// Bits of stateMask skip fields: 0x1 actions, 0x2 localId, 0x4 myActions, 0x8
			// parentActuator. A mask of 0xF reads none of the four, while 0x0 reads all four in
			// this order.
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
		// Comes after the header block on the wire and is read unconditionally.
		value.isInited = reader.ReadValue<System.Boolean>();
	}

	public class Beyond_Gameplay_Actions_EntityEvent_OnIntTryUnlockFormatter : MemoryPackFormatter<OnIntTryUnlock>
	{
		/// <summary>
		/// Factory instance first, then the null marker, then a newly built wrapper and node.
		/// </summary>
		public override void Deserialize(ref MemoryPackReader reader, scoped ref OnIntTryUnlock value)
		{
			{
				if (reader.TryDeserializeFactoryInstance(out var result))
				{
					value = (OnIntTryUnlock)result;
					return;
				}
			}
			if (reader.TryReadNullCollection(out var count))
			{
				value = null;
				return;
			}

			var wrapper = new Beyond_Gameplay_Actions_EntityEvent_OnIntTryUnlockForMemoryPack();
			wrapper.__instance = new OnIntTryUnlock();
			// Fills the new node through the wrapper; GetValue returns it as the result.
			Beyond_Gameplay_Actions_EntityEvent_OnIntTryUnlockForMemoryPack.Deserialize(ref reader, ref wrapper);
			value = wrapper.GetValue();
		}
	}
	/// <summary>
	/// Formatter for the wrapper type; it reads into the wrapper it is given and creates no new
	/// node.
	/// </summary>
	[Preserve]
	private sealed class Beyond_Gameplay_Actions_EntityEvent_OnIntTryUnlockForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_EntityEvent_OnIntTryUnlockForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnIntTryUnlockForMemoryPack value)
		{
			{
				if (reader.TryDeserializeFactoryInstance(out var result))
				{
					value = (Beyond_Gameplay_Actions_EntityEvent_OnIntTryUnlockForMemoryPack)result;
					return;
				}
			}
			if (reader.TryReadNullCollection(out var count))
			{
				value = null;
				return;
			}

			Beyond_Gameplay_Actions_EntityEvent_OnIntTryUnlockForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
}
