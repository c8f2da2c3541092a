/*
 * Rebuilds an OnIntUnlocked event node from a MemoryPack stream by way of a wrapper that carries a
 * working instance of the node. RegisterFormat and Init make sure the node formatter and three
 * factory formatters are registered once. The node formatter takes a factory instance if one is
 * produced, returns null for a null marker, and otherwise pairs a new wrapper with a new node and
 * runs the static Deserialize. That method reads the header block and then isInited.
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

public partial class Beyond_Gameplay_Actions_EntityEvent_OnIntUnlockedForMemoryPack : Beyond_Gameplay_Actions_EntityEventHeaderForMemoryPack, IMemoryPackDeSerializeWrapper,
	IMemoryPackable<Beyond_Gameplay_Actions_EntityEvent_OnIntUnlockedForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// Set once Init has run; registration itself is guarded by _isRegisteredFormatter.
	/// </summary>
	private static bool s_init;

	/// <summary>
	/// The caller's node from InitInstance; the wrapper works on its clone instead.
	/// </summary>
	private OnIntUnlocked __realInstance;

	/// <summary>
	/// Casts the base instance slot to OnIntUnlocked, which throws InvalidCastException if the slot
	/// holds another type.
	/// </summary>
	protected OnIntUnlocked __instance { get => (OnIntUnlocked)base.__instance; set => base.__instance = value; }

	public Beyond_Gameplay_Actions_EntityEvent_OnIntUnlockedForMemoryPack()
	{
	}

	/// <summary>
	/// Saves the argument, then makes its Clone() the working instance that deserialization writes
	/// into.
	/// </summary>
	public void InitInstance(OnIntUnlocked instance)
	{
		__realInstance = instance;
		__instance = __realInstance.Clone();
	}

	/// <summary>
	/// Returns the working instance, not the node originally given to InitInstance.
	/// </summary>
	public OnIntUnlocked GetValue()
	{
		return __instance;
	}

	public static bool EmptyInit()
	{
		return true;
	}

	/// <summary>
	/// CompareExchange returns the old flag value, so RegisterFormatter runs only for the caller
	/// that saw 0, once per process.
	/// </summary>
	public static void RegisterFormat()
	{
		if (Interlocked.CompareExchange(ref _isRegisteredFormatter, 1, 0) == 0)
			RegisterFormatter();
	}
	/// <summary>
	/// Returns true whether or not this call did the registration.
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
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnIntUnlockedFormatter());
		// The factory formatters cover OnIntUnlocked and the base types Actuator and Action, each
		// keyed by OnIntUnlocked.kClassName.
		MemoryPackFormatterProvider.Register(new global::Beyond.MemoryPack.Formatter.FactoryFormatter<Beyond.Gameplay.Actions.EntityEvent.OnIntUnlocked, Beyond_Gameplay_Actions_EntityEvent_OnIntUnlockedForMemoryPack>(OnIntUnlocked.kClassName));
		MemoryPackFormatterProvider.Register(new global::Beyond.MemoryPack.Formatter.FactoryFormatter<Beyond.Gameplay.Actions.Actuator, Beyond_Gameplay_Actions_EntityEvent_OnIntUnlockedForMemoryPack>(OnIntUnlocked.kClassName));
		MemoryPackFormatterProvider.Register(new global::Beyond.MemoryPack.Formatter.FactoryFormatter<Beyond.Gameplay.Actions.Action, Beyond_Gameplay_Actions_EntityEvent_OnIntUnlockedForMemoryPack>(OnIntUnlocked.kClassName));

		// Coming from RegisterFormat, the flag is already 1 here, so nothing is registered twice.
		RegisterFormat();
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnIntUnlockedForMemoryPack value)
	{
		{
			// A zero leading Int32 skips the first position read; Depth goes up before each field
			// and back down after it.
			reader.ReadUnmanaged(out System.Int32 __position)
			;reader.Depth++;
			if (__position != 0)
			    value.position = reader.ReadValue<System.Int32>();
			if(value.position == 0)
				value.position = reader.ReadValue<System.Int32>();
			reader.Depth--;
			reader.Depth++;
			// Each stateMask bit that is set leaves its field unread: 0x1 actions, 0x2 localId,
			// 0x4 myActions, 0x8 parentActuator. A mask of 0x8, for example, reads actions,
			// localId and myActions but not parentActuator.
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
		// Read last and always, after the header block.
		value.isInited = reader.ReadValue<System.Boolean>();
	}

	public class Beyond_Gameplay_Actions_EntityEvent_OnIntUnlockedFormatter : MemoryPackFormatter<OnIntUnlocked>
	{
		/// <summary>
		/// Tries a factory instance, then a null marker, and only then builds a wrapper and a fresh
		/// node.
		/// </summary>
		public override void Deserialize(ref MemoryPackReader reader, scoped ref OnIntUnlocked value)
		{
			{
				if (reader.TryDeserializeFactoryInstance(out var result))
				{
					value = (OnIntUnlocked)result;
					return;
				}
			}
			if (reader.TryReadNullCollection(out var count))
			{
				value = null;
				return;
			}

			var wrapper = new Beyond_Gameplay_Actions_EntityEvent_OnIntUnlockedForMemoryPack();
			wrapper.__instance = new OnIntUnlocked();
			// Deserialize populates the new node inside the wrapper; GetValue then returns it.
			Beyond_Gameplay_Actions_EntityEvent_OnIntUnlockedForMemoryPack.Deserialize(ref reader, ref wrapper);
			value = wrapper.GetValue();
		}
	}
	/// <summary>
	/// Formatter for the wrapper type; it reads into the supplied wrapper directly instead of
	/// building one.
	/// </summary>
	[Preserve]
	private sealed class Beyond_Gameplay_Actions_EntityEvent_OnIntUnlockedForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_EntityEvent_OnIntUnlockedForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnIntUnlockedForMemoryPack value)
		{
			{
				if (reader.TryDeserializeFactoryInstance(out var result))
				{
					value = (Beyond_Gameplay_Actions_EntityEvent_OnIntUnlockedForMemoryPack)result;
					return;
				}
			}
			if (reader.TryReadNullCollection(out var count))
			{
				value = null;
				return;
			}

			Beyond_Gameplay_Actions_EntityEvent_OnIntUnlockedForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
}
