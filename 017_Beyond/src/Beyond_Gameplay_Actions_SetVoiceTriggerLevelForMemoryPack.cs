/*
 * Reads a SetVoiceTriggerLevel action by routing it through a wrapper. The wrapper's only
 * serializable property, the trigger level, is write-only and forwards each value into the wrapped
 * action. Two formatters are involved. The one keyed on the action type wraps the caller's object,
 * reads into it and returns it. The private one keyed on the wrapper type defers to the static
 * Deserialize. Type initialization of s_init calls Init, which registers the wrapper formatter
 * only if the shared registry is available.
 */
using MemoryPack;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.MiscSerialize;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.MemoryPackFormatters;

public class Beyond_Gameplay_Actions_SetVoiceTriggerLevelForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack
   ,global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper
   ,global::IMemoryPackable<Beyond_Gameplay_Actions_SetVoiceTriggerLevelForMemoryPack>
   ,global::MemoryPack.IMemoryPackFormatterRegister
{
	/// <summary>
	/// The getter returns the stored action; the setter delegates to InitInstance, which drops
	/// null.
	/// </summary>
	protected Beyond.Gameplay.Actions.SetVoiceTriggerLevel __instance
	{
		get
		{
			return this.__realInstance;
		}
		set
		{
			this.InitInstance(value);
		}
	}

	/// <summary>
	/// There is no getter: the value passes straight to the wrapped action, which must already be
	/// set.
	/// </summary>
	[MemoryPack.MemoryPackAllowSerializeAttribute()]
	public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Actions.VoiceTriggerLevel> ___triggerLevel__
	{
		set
		{
			__instance.___triggerLevel__ = value;
		}
	}
	
	private global::Beyond.Gameplay.Actions.SetVoiceTriggerLevel __realInstance;
	/// <summary>
	/// Evaluating this static initializer is what runs Init and its registration.
	/// </summary>
	private static bool s_init = Init();
	public Beyond_Gameplay_Actions_SetVoiceTriggerLevelForMemoryPack():base(false)
	{
	}
	public void InitInstance(global::Beyond.Gameplay.Actions.SetVoiceTriggerLevel instance)
	{
		// Returning on null keeps both the field and the base state as they were.
		if (instance == null) return;
		this.__realInstance = instance;
		// The base receives the same action, so both levels refer to one object.
		base.InitInstance(instance);
	}

	public global::Beyond.Gameplay.Actions.SetVoiceTriggerLevel GetValue()
	{
		return __instance;
	}

	public static bool EmptyInit()
	{
		return true;
	}
	public static void RegisterFormat()
	{
		// Checks SetVoiceTriggerLevel itself, so it returns early only once that formatter is
		// registered.
		if (MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.Actions.SetVoiceTriggerLevel>())
			return;
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SetVoiceTriggerLevelFormatter());

	}

	/// <summary>
	/// The shared registry registers itself before this wrapper's formatter is added. Without a
	/// registry both steps are skipped, and true is still returned.
	/// </summary>
	public static bool Init()
	{
		var __realFomatters = global::Beyond.MemoryPack.__MemoryPackFormatters.____MemoryPackFormatters;
		if (__realFomatters != null)
		{
			__realFomatters.RegisterSelf();
			RegisterFormatter();
		}

		return true;
	}

	[MemoryPack.Internal.Preserve]
	public static void RegisterFormatter()
	{
		// There is no already-registered check here, unlike RegisterFormat.
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SetVoiceTriggerLevelForMemoryPackFormatter());
	}
	
	[global::MemoryPack.Internal.PreserveAttribute]
	public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetVoiceTriggerLevelForMemoryPack value)
	{
		// For a null value, a new wrapper is created and written back through the ref parameter.
		if (value == null)
		{
			value  = new Beyond_Gameplay_Actions_SetVoiceTriggerLevelForMemoryPack();
		}
		// default resolves to null for this parameter, so the null check returns and any action
		// already held stays.
		value.InitInstance(default);
		value.Deserialize(ref reader);
	}
	
	
	[global::MemoryPack.Internal.PreserveAttribute]
	private sealed class Beyond_Gameplay_Actions_SetVoiceTriggerLevelForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_SetVoiceTriggerLevelForMemoryPack>
	{
		[global::MemoryPack.Internal.PreserveAttribute]
		public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetVoiceTriggerLevelForMemoryPack value)
		{
			Beyond_Gameplay_Actions_SetVoiceTriggerLevelForMemoryPack.Deserialize(ref reader, ref value);
		}
		
	}
	
	public class Beyond_Gameplay_Actions_SetVoiceTriggerLevelFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.SetVoiceTriggerLevel>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.SetVoiceTriggerLevel value)
		{
			// A wrapper is built per call, so no wrapper state is shared between reads.
			var wrapper = new Beyond_Gameplay_Actions_SetVoiceTriggerLevelForMemoryPack();
			wrapper.InitInstance(value);
			wrapper.Deserialize(ref reader);
			// Hands back whatever the wrapper holds after reading, which is the caller's own
			// instance when one was passed in.
			value = wrapper.GetValue();
		}
	}

}
