/*
 * Fills a StopVoice action's ___fadeOutTime__ and ___voiceHandle__ from serialized data. A wrapper
 * exposes write-only properties, and each of those setters forwards straight into the wrapped
 * StopVoice. For the action type, a formatter creates a wrapper around the passed-in object,
 * deserializes and assigns the wrapped object back. For the wrapper type, a private formatter
 * hands off to the static Deserialize. The static s_init field ties registration to type
 * initialization by calling Init.
 */
using MemoryPack;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.MiscSerialize;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.MemoryPackFormatters;

public class Beyond_Gameplay_Actions_StopVoiceForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack
   ,global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper
   ,global::IMemoryPackable<Beyond_Gameplay_Actions_StopVoiceForMemoryPack>
   ,global::MemoryPack.IMemoryPackFormatterRegister
{
	/// <summary>
	/// The getter exposes __realInstance; the setter reuses InitInstance, so null assignments are
	/// dropped.
	/// </summary>
	protected Beyond.Gameplay.Actions.StopVoice __instance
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
	/// Without a getter, each value read is only stored on the wrapped action, which must be
	/// non-null when this runs.
	/// </summary>
	[MemoryPack.MemoryPackAllowSerializeAttribute()]
	public global::Beyond.Gameplay.Actions.Param<int> ___fadeOutTime__
	{
		set
		{
			__instance.___fadeOutTime__ = value;
		}
	}
	[MemoryPack.MemoryPackAllowSerializeAttribute()]
	public global::Beyond.Gameplay.Actions.Param<uint> ___voiceHandle__
	{
		set
		{
			__instance.___voiceHandle__ = value;
		}
	}
	
	private global::Beyond.Gameplay.Actions.StopVoice __realInstance;
	/// <summary>
	/// Type initialization evaluates Init here, registering the formatters when the registry
	/// exists.
	/// </summary>
	private static bool s_init = Init();
	public Beyond_Gameplay_Actions_StopVoiceForMemoryPack():base(false)
	{
	}
	public void InitInstance(global::Beyond.Gameplay.Actions.StopVoice instance)
	{
		// An early return on null keeps any earlier instance and skips the base call.
		if (instance == null) return;
		this.__realInstance = instance;
		base.InitInstance(instance);
	}

	public global::Beyond.Gameplay.Actions.StopVoice GetValue()
	{
		return __instance;
	}

	public static bool EmptyInit()
	{
		return true;
	}
	public static void RegisterFormat()
	{
		// Skips registration once the action type is known to the provider.
		if (MemoryPackFormatterProvider.IsRegistered<Beyond.Gameplay.Actions.StopVoice>())
			return;
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_StopVoiceFormatter());

	}

	public static bool Init()
	{
		// When the shared registry is absent, neither it nor the wrapper formatter is registered,
		// and Init still returns true.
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
		// Always registers a new wrapper formatter, with no IsRegistered guard.
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_StopVoiceForMemoryPackFormatter());
	}
	
	[global::MemoryPack.Internal.PreserveAttribute]
	public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_StopVoiceForMemoryPack value)
	{
		// When no wrapper exists yet, one is created and passed back through the ref parameter.
		if (value == null)
		{
			value  = new Beyond_Gameplay_Actions_StopVoiceForMemoryPack();
		}
		// The default argument is null, so this returns at InitInstance's null check without
		// changing the wrapper.
		value.InitInstance(default);
		value.Deserialize(ref reader);
	}
	
	
	[global::MemoryPack.Internal.PreserveAttribute]
	private sealed class Beyond_Gameplay_Actions_StopVoiceForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_StopVoiceForMemoryPack>
	{
		[global::MemoryPack.Internal.PreserveAttribute]
		public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_StopVoiceForMemoryPack value)
		{
			Beyond_Gameplay_Actions_StopVoiceForMemoryPack.Deserialize(ref reader, ref value);
		}
		
	}
	
	public class Beyond_Gameplay_Actions_StopVoiceFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.StopVoice>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.StopVoice value)
		{
			// One wrapper per call around the caller's StopVoice. After reading, GetValue supplies
			// the object that is assigned back to value.
			var wrapper = new Beyond_Gameplay_Actions_StopVoiceForMemoryPack();
			wrapper.InitInstance(value);
			wrapper.Deserialize(ref reader);
			value = wrapper.GetValue();
		}
	}

}
