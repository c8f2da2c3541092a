/*
 * Rebuilds an OnIntSubmitSuccess event node from a MemoryPack stream through a wrapper that holds
 * a working instance of it. RegisterFormat or Init installs the node formatter and three factory
 * formatters once. The node formatter first tries a factory-built instance, then a null marker,
 * and otherwise creates a wrapper with a new node and runs the static Deserialize. That method
 * reads only the shared header block and then isInited.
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

public partial class Beyond_Gameplay_Actions_EntityEvent_OnIntSubmitSuccessForMemoryPack : Beyond_Gameplay_Actions_EntityEventHeaderForMemoryPack, IMemoryPackDeSerializeWrapper,
	IMemoryPackable<Beyond_Gameplay_Actions_EntityEvent_OnIntSubmitSuccessForMemoryPack>, IMemoryPackFormatterRegister
{
	/// <summary>
	/// Records that Init has run; RegisterFormat keeps its own flag in _isRegisteredFormatter.
	/// </summary>
	private static bool s_init;

	/// <summary>
	/// The node passed to InitInstance, kept apart from the clone that Deserialize and GetValue
	/// use.
	/// </summary>
	private OnIntSubmitSuccess __realInstance;

	/// <summary>
	/// Casts the base instance slot to OnIntSubmitSuccess; storing any other type there makes the
	/// getter throw InvalidCastException.
	/// </summary>
	protected OnIntSubmitSuccess __instance { get => (OnIntSubmitSuccess)base.__instance; set => base.__instance = value; }

	public Beyond_Gameplay_Actions_EntityEvent_OnIntSubmitSuccessForMemoryPack()
	{
	}

	/// <summary>
	/// Stores the given node and works on its Clone(), so header fields read later are written to
	/// the clone.
	/// </summary>
	public void InitInstance(OnIntSubmitSuccess instance)
	{
		__realInstance = instance;
		__instance = __realInstance.Clone();
	}

	/// <summary>
	/// Returns the working instance rather than the node handed to InitInstance.
	/// </summary>
	public OnIntSubmitSuccess GetValue()
	{
		return __instance;
	}

	/// <summary>
	/// Always true; there is nothing to set up.
	/// </summary>
	public static bool EmptyInit()
	{
		return true;
	}

	/// <summary>
	/// Only the caller whose CompareExchange moves the flag from 0 to 1 runs RegisterFormatter, so
	/// registration happens once even with concurrent callers.
	/// </summary>
	public static void RegisterFormat()
	{
		if (Interlocked.CompareExchange(ref _isRegisteredFormatter, 1, 0) == 0)
			RegisterFormatter();
	}
	/// <summary>
	/// Always returns true; once s_init is set, further calls do nothing.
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
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityEvent_OnIntSubmitSuccessFormatter());
		// Three factory formatters map the concrete type and its base types Actuator and Action to
		// this wrapper under OnIntSubmitSuccess.kClassName.
		MemoryPackFormatterProvider.Register(new global::Beyond.MemoryPack.Formatter.FactoryFormatter<Beyond.Gameplay.Actions.EntityEvent.OnIntSubmitSuccess, Beyond_Gameplay_Actions_EntityEvent_OnIntSubmitSuccessForMemoryPack>(OnIntSubmitSuccess.kClassName));
		MemoryPackFormatterProvider.Register(new global::Beyond.MemoryPack.Formatter.FactoryFormatter<Beyond.Gameplay.Actions.Actuator, Beyond_Gameplay_Actions_EntityEvent_OnIntSubmitSuccessForMemoryPack>(OnIntSubmitSuccess.kClassName));
		MemoryPackFormatterProvider.Register(new global::Beyond.MemoryPack.Formatter.FactoryFormatter<Beyond.Gameplay.Actions.Action, Beyond_Gameplay_Actions_EntityEvent_OnIntSubmitSuccessForMemoryPack>(OnIntSubmitSuccess.kClassName));

		// Entered from RegisterFormat, the flag is already 1 here, which ends the recursion after
		// one pass.
		RegisterFormat();
	}

	[Preserve]
	public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnIntSubmitSuccessForMemoryPack value)
	{
		{
			// A nonzero leading Int32 reads position; Depth is raised before and lowered after
			// each field, so the counter ends where it started.
			reader.ReadUnmanaged(out System.Int32 __position)
			;reader.Depth++;
			if (__position != 0)
			    value.position = reader.ReadValue<System.Int32>();
			if(value.position == 0)
				value.position = reader.ReadValue<System.Int32>();
			reader.Depth--;
			reader.Depth++;
			// A set stateMask bit skips its field without consuming bytes: 0x1 actions, 0x2
			// localId, 0x4 myActions, 0x8 parentActuator. With stateMask 0x3, for instance, only
			// myActions and parentActuator are read.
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
		// Read after the header block, so on the wire it must follow those fields.
		value.isInited = reader.ReadValue<System.Boolean>();
	}

	public class Beyond_Gameplay_Actions_EntityEvent_OnIntSubmitSuccessFormatter : MemoryPackFormatter<OnIntSubmitSuccess>
	{
		/// <summary>
		/// A factory instance is tried first, a null marker second, and a fresh wrapper and node
		/// last.
		/// </summary>
		public override void Deserialize(ref MemoryPackReader reader, scoped ref OnIntSubmitSuccess value)
		{
			{
				if (reader.TryDeserializeFactoryInstance(out var result))
				{
					value = (OnIntSubmitSuccess)result;
					return;
				}
			}
			if (reader.TryReadNullCollection(out var count))
			{
				value = null;
				return;
			}

			var wrapper = new Beyond_Gameplay_Actions_EntityEvent_OnIntSubmitSuccessForMemoryPack();
			wrapper.__instance = new OnIntSubmitSuccess();
			// Deserialize writes into the new node held by the wrapper, and GetValue returns that
			// node.
			Beyond_Gameplay_Actions_EntityEvent_OnIntSubmitSuccessForMemoryPack.Deserialize(ref reader, ref wrapper);
			value = wrapper.GetValue();
		}
	}
	/// <summary>
	/// Formatter for the wrapper type; it deserializes into the given wrapper in place rather than
	/// building a new one.
	/// </summary>
	[Preserve]
	private sealed class Beyond_Gameplay_Actions_EntityEvent_OnIntSubmitSuccessForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_EntityEvent_OnIntSubmitSuccessForMemoryPack>
	{
		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityEvent_OnIntSubmitSuccessForMemoryPack value)
		{
			{
				if (reader.TryDeserializeFactoryInstance(out var result))
				{
					value = (Beyond_Gameplay_Actions_EntityEvent_OnIntSubmitSuccessForMemoryPack)result;
					return;
				}
			}
			if (reader.TryReadNullCollection(out var count))
			{
				value = null;
				return;
			}

			Beyond_Gameplay_Actions_EntityEvent_OnIntSubmitSuccessForMemoryPack.Deserialize(ref reader, ref value);
		}
	}
}
