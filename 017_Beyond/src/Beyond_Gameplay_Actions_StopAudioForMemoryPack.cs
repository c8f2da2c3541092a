/*
 * Restores a StopAudio action's ___audioId__ and ___fadeTimeMs__ from a MemoryPack reader, using a
 * wrapper. The wrapper's write-only properties push each read value into a wrapped StopAudio. The
 * action-type formatter wraps the caller's instance, runs the wrapper's Deserialize and returns
 * the wrapped object. The nested private formatter for the wrapper type calls the static
 * Deserialize, which supplies a wrapper when given null. Type initialization, through s_init, runs
 * Init.
 */
using MemoryPack;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.MiscSerialize;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.MemoryPackFormatters;

public class Beyond_Gameplay_Actions_StopAudioForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack
   ,global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper
   ,global::IMemoryPackable<Beyond_Gameplay_Actions_StopAudioForMemoryPack>
   ,global::MemoryPack.IMemoryPackFormatterRegister
{
	/// <summary>
	/// Assigning through this property goes via InitInstance, so null never replaces a held action.
	/// </summary>
	protected Beyond.Gameplay.Actions.StopAudio __instance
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
	/// Both properties are setter-only and dereference the wrapped action, so InitInstance with a
	/// non-null action has to come first.
	/// </summary>
	[MemoryPack.MemoryPackAllowSerializeAttribute()]
	public global::Beyond.Gameplay.Actions.Param<uint> ___audioId__
	{
		set
		{
			__instance.___audioId__ = value;
		}
	}
	[MemoryPack.MemoryPackAllowSerializeAttribute()]
	public global::Beyond.Gameplay.Actions.Param<int> ___fadeTimeMs__
	{
		set
		{
			__instance.___fadeTimeMs__ = value;
		}
	}
	
	private global::Beyond.Gameplay.Actions.StopAudio __realInstance;
	/// <summary>
	/// Initializing this field runs Init once per type initialization.
	/// </summary>
	private static bool s_init = Init();
	public Beyond_Gameplay_Actions_StopAudioForMemoryPack():base(false)
	{
	}
	public void InitInstance(global::Beyond.Gameplay.Actions.StopAudio instance)
	{
		// A null argument leaves the field and base untouched.
		if (instance == null) return;
		this.__realInstance = instance;
		base.InitInstance(instance);
	}

	public global::Beyond.Gameplay.Actions.StopAudio GetValue()
	{
		return __instance;
	}

	public static bool EmptyInit()
	{
		return true;
	}
	public static void RegisterFormat()
	{
		// Returns early once the action type is registered, so the action formatter is added only
		// once.
		if (MemoryPackFormatterProvider.IsRegistered<Beyond.Gameplay.Actions.StopAudio>())
			return;
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_StopAudioFormatter());

	}

	public static bool Init()
	{
		// Registration happens only if this shared registry is non-null. It registers itself
		// first, then the wrapper formatter follows.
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
		// Registers with no check of whether the wrapper type is already registered.
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_StopAudioForMemoryPackFormatter());
	}
	
	[global::MemoryPack.Internal.PreserveAttribute]
	public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_StopAudioForMemoryPack value)
	{
		// A missing wrapper is created here and returned to the caller through the ref parameter.
		if (value == null)
		{
			value  = new Beyond_Gameplay_Actions_StopAudioForMemoryPack();
		}
		// default is null for this parameter, so the call stops at the null check and keeps the
		// current instance.
		value.InitInstance(default);
		value.Deserialize(ref reader);
	}
	
	
	[global::MemoryPack.Internal.PreserveAttribute]
	private sealed class Beyond_Gameplay_Actions_StopAudioForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_StopAudioForMemoryPack>
	{
		[global::MemoryPack.Internal.PreserveAttribute]
		public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_StopAudioForMemoryPack value)
		{
			Beyond_Gameplay_Actions_StopAudioForMemoryPack.Deserialize(ref reader, ref value);
		}
		
	}
	
	public class Beyond_Gameplay_Actions_StopAudioFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.StopAudio>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.StopAudio value)
		{
			// Wraps the caller's StopAudio, reads into it, then returns the wrapped object through
			// value.
			var wrapper = new Beyond_Gameplay_Actions_StopAudioForMemoryPack();
			wrapper.InitInstance(value);
			wrapper.Deserialize(ref reader);
			value = wrapper.GetValue();
		}
	}

}
